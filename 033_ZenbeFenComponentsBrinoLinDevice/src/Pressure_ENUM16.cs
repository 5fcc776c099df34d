/*
 * Supplies the pressure unit choices, eleven entries that each pair a numeric unit code with short
 * localized text such as "kPa a" or "psi g". The nested enum names the same codes for use in code,
 * and GetList returns them in a fixed display order; both must list identical codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Pressure_ENUM16_List : UInt32
        {
            /// <summary>
            /// Absolute and gauge versions of the same unit sit on neighbouring codes, with the
            /// gauge one higher: 1610 and 1611 for pascal, 1616 and 1617 for kilopascal, 1614 and
            /// 1615 for megapascal, and 1142 and 1143 for psi.
            /// </summary>
            Pressure_PascalAbsolute = 1610,
            Pressure_KiloPascalAbsolute = 1616,
            Pressure_MegaPascalAbsolute = 1614,
            /// <summary>
            /// Bar does not follow that pairing: Pressure_Bar is 1137 with text "bar a", while its
            /// gauge form is 32797.
            /// </summary>
            Pressure_Bar = 1137,
            Pressure_PascalGauge = 1611,
            Pressure_KiloPascalGauge = 1617,
            Pressure_MegaPascalGauge = 1615,
            Pressure_BarGauge = 32797,
            Pressure_PsiAbsolute = 1142,
            Pressure_PsiGauge = 1143,
            /// <summary>
            /// All codes are below 65536 even though the enum is declared as UInt32.
            /// </summary>
            Pressure_UserPressure = 32957,
        }

        public EnumItemsList GetList()
        {
            // List order follows the enum, not the codes, so position 1 holds 1616 and position 2
            // holds 1614; a caller picking by position gets this display order.
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 1610u, new LocalizedString("DeviceModelResources", "PascalAbsoluteUnitOrParam", "6a826d04-f9c7-d6d9-e9c7-e7bba7c8cadd", "Pa a")),
                new EnumListItem(1, 1616u, new LocalizedString("DeviceModelResources", "KiloPascalAbsoluteUnitOrParam", "2d5c734f-6960-5440-5432-39dbe6a6aae1", "kPa a")),
                new EnumListItem(2, 1614u, new LocalizedString("DeviceModelResources", "MegaPascalAbsoluteUnitOrParam", "2d5c734f-6960-563c-4f26-35d6d8a6aae1", "MPa a")),
                new EnumListItem(3, 1137u, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "8898939e-9a77-6766-8562-5c6f76f2e702", "bar a")),
                new EnumListItem(4, 1611u, new LocalizedString("DeviceModelResources", "PascalGaugeUnitOrParam", "edf7e300-0eda-d6d2-cdc7-f0e1b0545d69", "Pa g")),
                new EnumListItem(5, 1617u, new LocalizedString("DeviceModelResources", "KiloPascalGaugeUnitOrParam", "175b7e6d-65d6-bbd7-ebe1-bad0eab9aada", "kPa g")),
                new EnumListItem(6, 1615u, new LocalizedString("DeviceModelResources", "MegaPascalGaugeUnitOrParam", "175b7e6d-65d6-bfcf-e1c5-bad0eab9aada", "MPa g")),
                new EnumListItem(7, 32797u, new LocalizedString("DeviceModelResources", "BarGaugeUnitOrParam", "e90bda00-10de-cc66-854a-7b836b584744", "bar g")),
                new EnumListItem(8, 1142u, new LocalizedString("DeviceModelResources", "PsiAbsoluteUnitOrParam", "edf7e312-04b8-d7eb-ebb0-f1f5d85f5d76", "psi a")),
                new EnumListItem(9, 1143u, new LocalizedString("DeviceModelResources", "PsiGaugeUnitOrParam", "fb02da00-10de-da78-7c4a-7b836b584752", "psi g")),
                new EnumListItem(10, 32957u, new LocalizedString("DeviceModelResources", "UserPressureUnitOrParam", "fafdf2f3-0edc-ecc8-eada-ddf3ded8c077", "User pres.")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}
