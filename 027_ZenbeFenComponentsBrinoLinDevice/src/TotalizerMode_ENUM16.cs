/*
 * Maps the three totalizer modes to their stored numeric values and localized labels, building a
 * fresh list on each GetList call from the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 hold enum values 33306, 33028 and 32976. Picking the "Forward flow
            // total" item at position 1 therefore stores 33028, not 1.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal", "6be4effc-06f9-e8a5-b9e3-07c1a5d1d9a9", "Net flow total", "-")),
                                             new EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4b577075-4a89-640c-3fbd-07bcd6d1deb4", "Forward flow total", "-")),
                                             new EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4b577075-4a89-640c-3fc9-fcc0c2d8d3ad", "Reverse flow total", "-"))
                                         });
        }

        /// <summary>
        /// The enum is backed by uint, so each member casts straight into the list item's value
        /// argument without any conversion loss.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            TotalizerMode_Balanced = 33306,
            TotalizerMode_PositiveOnly = 33028,
            TotalizerMode_NegativeOnly = 32976
        }
    }
}
