/*
 * Supplies a two-entry enumeration list for choosing between level and distance. GetList pairs
 * each member of the nested uint enum with a localized label from the DeviceModelResources set,
 * and builds a new EnumItemsList on every call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LevelDistance_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries are indexed 0 and 1 in array order, while their enum codes are 32949 and
            // 32856, so an index and a code must not be confused when looking up an entry.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                        0,
                        (uint) LevelDistance_ENUM16_List.LevelDistance_Level,
                        new LocalizedString("DeviceModelResources","Level","e8f9d78b-7288-974a-5b66-6741ae726761", "Level", "no description available")
                        ),
                                      new EnumListItem(
                        1,
                        (uint) LevelDistance_ENUM16_List.LevelDistance_Distance,
                        new LocalizedString("DeviceModelResources","DistanceX","d1d8d4fe-e6e9-06ad-b8c2-6450a3817e61", "Distance ", "no description available")
                        )
            }
            );
        }

        public enum LevelDistance_ENUM16_List:
            uint
        {
            LevelDistance_Level = 32949,
            LevelDistance_Distance = 32856

        }

    }
}
