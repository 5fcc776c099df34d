/*
 * Maps three dynamic viscosity unit codes to localized unit symbols for display. The nested enum
 * names the same numbers that the list is built from.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not contiguous, since 1160 has no member. The declaration order (1159,
        /// 1162, 1161) also differs from numeric order.
        /// </summary>
        public enum DynamicViscosity_ENUM16_List : uint
        {
            DynamicViscosity_PascalSecond = 1159,
            DynamicViscosity_centiPoise = 1162,
            DynamicViscosity_Poise = 1161
        }

        /// <summary>
        /// Returns a fresh list per call. Each entry's second argument must equal the enum value of
        /// the same unit, so changing a number in one place but not the other leaves a symbol
        /// attached to the wrong code.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1159,
                        new LocalizedString("DeviceModelResources", "PascalSecondUnitOrParam", "bfc2af5f-5f5f-4e1f-2c5f-7328234e0c06", "Pa s", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1162,
                        new LocalizedString("DeviceModelResources", "centiPoiseUnitOrParam", "5f597367-357a-4d3f-1c54-591b64501fa4", "cP", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1161,
                        new LocalizedString("DeviceModelResources", "PoiseUnitOrParam", "4a4c715f-5cec-e9c0-dae7-fac2ecee97b3", "P", "no description available", new object[] { }))
                });
        }
    }
}
