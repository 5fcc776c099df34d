/*
 * Supplies the three pressure mode choices, pairing codes 33004, 32903 and 33156 with localized
 * text for off, fixed value and external value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class PressureMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PressureMode_ENUM16_List : UInt32
        {
            PressureMode_Off = 33004,
            /// <summary>
            /// The codes are not in ascending order and the list keeps the enum order, so Fixed at
            /// 32903 comes second even though it is the smallest code.
            /// </summary>
            PressureMode_Fixed = 32903,
            /// <summary>
            /// Its entry text reads "External value" and its key is ExternalValue, not the member
            /// name.
            /// </summary>
            PressureMode_Measured = 33156,
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "ee98939e-9a65-9469-7862-69746a523768", "Off")),
                new EnumListItem(1, 32903u, new LocalizedString("DeviceModelResources", "FixedVal", "ce020c04-febb-f5d5-7862-60777c584c61", "Fixed value")),
                new EnumListItem(2, 33156u, new LocalizedString("DeviceModelResources", "ExternalValue", "edfcf2e3-13d9-f9db-e6c3-d3c9c6d2d2d9", "External value")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}
