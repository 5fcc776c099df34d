/*
 * Gives three input choices, Level, Distance and Flow, both as enum raw values and as a GetList of
 * localized items at positions 0 to 2.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class CurrentInputSelector_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum CurrentInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// This member is shown as "Level linearized" through the key "LevelLinearized", so the
            /// label says more than the member name.
            /// </summary>
            CurrentInputSelector_Level = 32949U,
            CurrentInputSelector_Distance = 32856U,
            CurrentInputSelector_Flow = 32909U,
        }
        /// <summary>
        /// Item values 32949, 32856 and 32909 repeat the enum members in declaration order, not in
        /// numeric order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 32949U, new LocalizedString("DeviceModelResources", "LevelLinearized", "4c5b306b-d8e5-eac6-e0d2-97c91cf7d4e4", "Level linearized", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 32856U, new LocalizedString("DeviceModelResources", "DistanceX", "3fddd9fb-e7fc-eaaf-bfcf-bed40f01d6cf", "Distance ", "no description available")))
, ((IEnumListItem)new EnumListItem(2, 32909U, new LocalizedString("DeviceModelResources", "Flow", "e9d9dcf9-bf06-f4c7-7b66-4b60ad92736c", "Flow", "no description available"))));
        }
    }
}
