/*
 * Lists twelve choices as raw values in a nested enum and as localized items from GetList: five
 * distances, five levels and an unknown entry for each. Items sit at positions 0 to 11 in
 * declaration order, with distances first, then levels, then the two unknown entries. Only the
 * "Distance unknown" item passes a second LocalizedString, marked "Enum help text", which says no
 * mapping can be done when the distance is unknown.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class CurrentSelectedDistanceHelper_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum CurrentSelectedDistanceHelper_ENUM16_List : uint
        {
            /// <summary>
            /// Distance values are not a simple run: 3959 and 3960 are followed by 3963 to 3965, so
            /// Distance3 is 3963, not base plus two.
            /// </summary>
            CurrentSelectedDistanceHelper_Distance1 = 3959U,
            CurrentSelectedDistanceHelper_Distance2 = 3960U,
            CurrentSelectedDistanceHelper_Distance3 = 3963U,
            CurrentSelectedDistanceHelper_Distance4 = 3964U,
            CurrentSelectedDistanceHelper_Distance5 = 3965U,
            /// <summary>
            /// Level values do form a run from 4193 to 4197, so LevelN equals 4192 plus N for N
            /// from 1 to 5.
            /// </summary>
            CurrentSelectedDistanceHelper_Level1 = 4193U,
            CurrentSelectedDistanceHelper_Level2 = 4194U,
            CurrentSelectedDistanceHelper_Level3 = 4195U,
            CurrentSelectedDistanceHelper_Level4 = 4196U,
            CurrentSelectedDistanceHelper_Level5 = 4197U,
            /// <summary>
            /// Both unknown values stand apart from their series, 32862 for distance and 4898 for
            /// level, so range checks over 3959 to 3965 or 4193 to 4197 exclude them.
            /// </summary>
            CurrentSelectedDistanceHelper_DistanceUnknown = 32862U,
            CurrentSelectedDistanceHelper_LevelUnknown = 4898U,
        }
        /// <summary>
        /// Resource keys follow DistanceX_N and LevelX_N for N from 1 to 5. For distances the
        /// position is N minus one (Distance 1 at 0); for levels it is N plus four (Level 1 at 5).
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 3959U, new LocalizedString("DeviceModelResources", "DistanceX_1", "141c066c-4d62-7a1e-1b14-1d3345efe5ee", "Distance 1", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 3960U, new LocalizedString("DeviceModelResources", "DistanceX_2", "151c066c-4d62-7a1e-1b14-1d3346efe5ee", "Distance 2", "no description available")))
, ((IEnumListItem)new EnumListItem(2, 3963U, new LocalizedString("DeviceModelResources", "DistanceX_3", "161c066c-4d62-7a1e-1b14-1d3347efe5ee", "Distance 3", "no description available")))
, ((IEnumListItem)new EnumListItem(3, 3964U, new LocalizedString("DeviceModelResources", "DistanceX_4", "171c066c-4d62-7a1e-1b14-1d3348efe5ee", "Distance 4", "no description available")))
, ((IEnumListItem)new EnumListItem(4, 3965U, new LocalizedString("DeviceModelResources", "DistanceX_5", "181c066c-4d62-7a1e-1b14-1d3349efe5ee", "Distance 5", "no description available")))
, ((IEnumListItem)new EnumListItem(5, 4193U, new LocalizedString("DeviceModelResources", "LevelX_1", "4833276f-324d-4aaf-bfaa-c7c41fb2e1d5", "Level 1", "no description available")))
, ((IEnumListItem)new EnumListItem(6, 4194U, new LocalizedString("DeviceModelResources", "LevelX_2", "4833276f-324d-4baf-bfaa-c7c41fb3e1d5", "Level 2", "no description available")))
, ((IEnumListItem)new EnumListItem(7, 4195U, new LocalizedString("DeviceModelResources", "LevelX_3", "4833276f-324d-4caf-bfaa-c7c41fb4e1d5", "Level 3", "no description available")))
, ((IEnumListItem)new EnumListItem(8, 4196U, new LocalizedString("DeviceModelResources", "LevelX_4", "4833276f-324d-4daf-bfaa-c7c41fb5e1d5", "Level 4", "no description available")))
, ((IEnumListItem)new EnumListItem(9, 4197U, new LocalizedString("DeviceModelResources", "LevelX_5", "4833276f-324d-4eaf-bfaa-c7c41fb6e1d5", "Level 5", "no description available")))
, ((IEnumListItem)new EnumListItem(10, 32862U, new LocalizedString("DeviceModelResources", "DistanceUnknown", "8d9998df-b8dc-f50f-fb18-3848755e4954", "Distance unknown", "no description available"), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "adb9b800-d8fc-168e-649d-c4d8b59e8974", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text")))
, ((IEnumListItem)new EnumListItem(11, 4898U, new LocalizedString("DeviceModelResources", "LevelUnknown", "bf2c3971-393a-7e26-2517-1d338a45606c", "Level unknown", "no description available"))));
        }
    }
}
