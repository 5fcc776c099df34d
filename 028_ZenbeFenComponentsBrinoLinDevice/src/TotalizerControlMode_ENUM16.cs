/*
 * Offers five totalizer control choices as an enumeration list through
 * IEDDEnumerationListProvider, together with a nested uint enum holding the same internal values.
 * The list carries the localized labels and descriptions; the enum lets code pick or test a choice
 * by name. The two agree only while each member's value matches an item's internal value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds five new items on every call, in index order 0 to 4.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 0 to 4 follow list order, but internal values fall in two ranges: 33046 to
            // 33310 for the first three items, and 198 and 199 for the last two. Sorting by value
            // would move ResetAndTotalize and PresetAndTotalize to the front.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             33310, //internalValue
                             new LocalizedString("DeviceModelResources", "Totalize", "2e674a1a-0fdf-93dc-fb0c-bcd2dcbab511", "Totalize", "-")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             33046, //internalValue
                             new LocalizedString("DeviceModelResources", "ResetAndHold", "0d5c4f74-0ee3-9bd2-d30c-d0e3e187c209", "Reset + hold", "-")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             33308, //internalValue
                             new LocalizedString("DeviceModelResources", "PresetAndHold", "3351298c-6c56-8ce7-e0f6-cfe3e0abc8e5", "Preset + hold", "-")
                            ),
                    new EnumListItem
                            (
                             3, //index
                             198, //internalValue
                             new LocalizedString("DeviceModelResources", "ResetAndTotalize", "a8cca762-7357-0129-3179-1642511c227a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")
                            ),
                    new EnumListItem
                            (
                             4, //index
                             199, //internalValue
                             new LocalizedString("DeviceModelResources", "PresetAndTotalize", "8fd3aff6-b564-f15b-2889-0341410f2585", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Names here differ from the item keys, so match by value. TotalizerControlMode_Reset is
        /// 33046, the ResetAndHold item, and TotalizerControlMode_Preset is 33308, the
        /// PresetAndHold item.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            TotalizerControlMode_Totalize = 33310u,
            TotalizerControlMode_Reset = 33046u,
            TotalizerControlMode_Preset = 33308u,
            /// <summary>
            /// Item index 3; together with 199 below, one of the only two values under 1000.
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 198u,
            TotalizerControlMode_PresetAndTotalize = 199u,
        }
    }
}
