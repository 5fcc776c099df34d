/*
 * Lists three totalizer modes (net, forward and reverse flow totals) as an enumeration list
 * through IEDDEnumerationListProvider. A nested uint enum holds the same internal values for
 * comparisons in code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the three items afresh on every call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 0 to 2 follow list order, while values fall from 33306 to 33028 to 32976, so
            // value order is the reverse of index order here.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             33306, //internalValue
                             new LocalizedString("DeviceModelResources", "NetFlowTotal", "c2f2f40a-e8e3-a5b9-e307-c1a5d1d9a71b", "Net flow total", "-")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             33028, //internalValue
                             new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "35736d4e-785f-0c3f-bd07-bcd6d1deb2fa", "Forward flow total", "-")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             32976, //internalValue
                             new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "35736d4e-785f-0c3f-c9fc-c0c2d8d3abfa", "Reverse flow total", "-")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Names differ from the item keys, so match by value: Balanced is NetFlowTotal,
        /// PositiveOnly is ForwardFlowTotal and NegativeOnly is ReverseFlowTotal.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            TotalizerMode_Balanced = 33306u,
            TotalizerMode_PositiveOnly = 33028u,
            TotalizerMode_NegativeOnly = 32976u,
        }
    }
}
