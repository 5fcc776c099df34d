/*
 * Lists three totalizer fail-safe choices through IEDDEnumerationListProvider. A nested uint enum
 * names the same internal values so code can compare a read value directly.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list on each call, so callers never share items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 0 to 2 follow list order, while internal values 276, 33061 and 32970 are
            // neither sorted nor related to the index.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             276, //internalValue
                             new LocalizedString("DeviceModelResources", "Stop", "c3f2eff0-fbe7-96ad-eb0b-a2cfbad2a120", "Stop", "-")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             33061, //internalValue
                             new LocalizedString("DeviceModelResources", "ActualValue", "3958effc-10ec-89a6-df13-b3d1d3b4931c", "Actual value", "-")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             32970, //internalValue
                             new LocalizedString("DeviceModelResources", "LastValidValue", "305c544e-6158-0f3d-f5fd-8ad1dad28811", "Last valid value", "-")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Member names differ from the item keys, so pairing is by value only: FailHold is the
        /// Stop item, Run is the ActualValue item and Memory is the LastValidValue item.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
            TotalizerFailSafeMode_FailHold = 276u,
            TotalizerFailSafeMode_Run = 33061u,
            TotalizerFailSafeMode_Memory = 32970u,
        }
    }
}
