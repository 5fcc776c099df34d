/*
 * Offers two choices for a steam calculation mode. Each pairs a list position with a numeric code
 * from the nested enum and a localized label, and each GetList call rebuilds the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    public class SteamCalcMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The two entries take positions 0 and 1 in array order.
            EnumItemsList list =
            new EnumItemsList(new IEnumListItem[]
           {
            new EnumListItem(0, (uint)SteamCalcMode_ENUM16_List.SteamCalcMode_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "5c6652e6-0325-d990-c7dc-05bac8d8c6d0", "Temperature", "-", new object[0])),
            new EnumListItem(1, (uint)SteamCalcMode_ENUM16_List.SteamCalcMode_Pressure, new LocalizedString("DeviceModelResources", "Pressure", "f4f6fdd7-ec03-e696-e6ea-0dbcc4735d5f", "Pressure", "no description available", new object[0]))
           });

            return list;
        }
        /// <summary>
        /// Codes do not follow position order: Temperature at position 0 has 33101, and Pressure at
        /// position 1 has 1119.
        /// </summary>
        public enum SteamCalcMode_ENUM16_List : uint
        {
            SteamCalcMode_Temperature = 33101,
            SteamCalcMode_Pressure = 1119,
        }
    }
}
