/*
 * Describes a bit enumeration of seven flags for the device model. GetList returns the labelled
 * items that an IEDDBitEnumerationListProvider consumer reads. The nested uint enum names the same
 * bit values, so code can build or test masks directly. Each item's value is 1 shifted left by its
 * index: index 0 is 1 and index 6 is 64. The list and the enum agree only while their values match
 * one for one.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Holds no fields, and every call to GetList rebuilds the same seven items, so an instance
    /// needs no setup before use.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list and new items on each call, so a caller that changes the returned list
        /// does not affect later calls. Only bits 0 to 6 are listed, so a mask with any higher bit
        /// set has bits that no item describes.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Items are in index order 0 to 6, and every value is a distinct power of two, so a
            // mask is decoded by testing each item's value. A mask of 5 is 1 | 4, which selects
            // the items at index 0 and 2, and 127 selects all seven.
            BitEnumItemsList myList = new BitEnumItemsList(
                new IBitEnumListItem[]{ 
                    new BitEnumListItem
                            (
                             0, //index
                             1, //value
                             new LocalizedString("DeviceModelResources", "ExtendedHistoROMAndTrend", "32282930-24a0-81a7-a2f3-8999686322e7", "ExtendedHistoROMAndTrend", "no description available")
                            ),
                    new BitEnumListItem
                            (
                             1, //index
                             2, //value
                             new LocalizedString("DeviceModelResources", "SwOption1Available", "77a9d8d9-ce7d-9076-a5ef-09533309e272", "SwOption1Available", "no description available")
                            ),
                    new BitEnumListItem
                            (
                             2, //index
                             4, //value
                             new LocalizedString("DeviceModelResources", "SwOption2Available", "78a9d8d9-ce7d-9076-a5ef-0953330ae272", "SwOption2Available", "no description available")
                            ),
                    new BitEnumListItem
                            (
                             3, //index
                             8, //value
                             new LocalizedString("DeviceModelResources", "SwOption3Available", "79a9d8d9-ce7d-9076-a5ef-0953330be272", "SwOption3Available", "no description available")
                            ),
                    new BitEnumListItem
                            (
                             4, //index
                             16, //value
                             new LocalizedString("DeviceModelResources", "SwOption4Available", "7aa9d8d9-ce7d-9076-a5ef-0953330ce272", "SwOption4Available", "no description available")
                            ),
                    new BitEnumListItem
                            (
                             5, //index
                             32, //value
                             new LocalizedString("DeviceModelResources", "SwOption5Available", "7ba9d8d9-ce7d-9076-a5ef-0953330de272", "SwOption5Available", "no description available")
                            ),
                    new BitEnumListItem
                            (
                             6, //index
                             64, //value
                             new LocalizedString("DeviceModelResources", "SwOption6Available", "7ca9d8d9-ce7d-9076-a5ef-0953330ee272", "SwOption6Available", "no description available")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Mirrors the list values one for one, and members can be OR-ed into a mask. For example,
        /// SWOptionEnabledOverview_SwOption1Available | SWOptionEnabledOverview_SwOption3Available
        /// gives 2 | 8 = 10.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0; pairs with the ExtendedHistoROMAndTrend item at index 0.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
            SWOptionEnabledOverview_SwOption1Available = 2u,
            SWOptionEnabledOverview_SwOption2Available = 4u,
            SWOptionEnabledOverview_SwOption3Available = 8u,
            SWOptionEnabledOverview_SwOption4Available = 16u,
            SWOptionEnabledOverview_SwOption5Available = 32u,
            /// <summary>
            /// Bit 6, the highest bit listed. Keeping the pattern, a further option would need a
            /// list item with index 7 and value 128 as well as a member here with value 128.
            /// </summary>
            SWOptionEnabledOverview_SwOption6Available = 64u,
        }
    }
}
