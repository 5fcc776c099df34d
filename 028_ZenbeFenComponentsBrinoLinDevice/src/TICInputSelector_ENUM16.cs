/*
 * Gives the three-item enumeration list for this selector through IEDDEnumerationListProvider,
 * plus a nested uint enum with the same internal values. The list supplies the localized texts,
 * and the enum lets code compare a read value by name without going through the list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a freshly built list each time, with items in index order 0 to 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Item indices run 0 to 2 in list order, but the internal values do not sort that way:
            // 33004 is first and the smallest, 32961, is last. Neither list order nor index can
            // stand in for the value.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             33004, //internalValue
                             new LocalizedString("DeviceModelResources", "Off", "adeee60c-105f-4970-7895-5f7e73580e75", "Off", "no description available")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             33122, //internalValue
                             new LocalizedString("DeviceModelResources", "VolumeFlow", "20747c0b-efcb-b8e7-d7eb-ceeae8c57ac4", "Volume flow", "no description available")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             32961, //internalValue
                             new LocalizedString("DeviceModelResources", "MassFlow", "ba03dd12-19d6-a8bd-d909-d2c4dfc78370", "Mass flow", "no description available")
                            )
                }
                
                );
            return myList;
        }

        public enum TICInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Pairs with the Off item at index 0.
            /// </summary>
            TICInputSelector_Off = 33004u,
            TICInputSelector_VolumeFlow = 33122u,
            /// <summary>
            /// Pairs with the MassFlow item at index 2. A value matching no member, such as 0, has
            /// no item in the list either.
            /// </summary>
            TICInputSelector_MassFlow = 32961u,
        }
    }
}
