/*
 * Offers a yes/no choice as four coded items with labels only. A "Please select" entry comes
 * first, and a fourth entry is labelled "Level <=0". The enum and GetList are declared in the same
 * order, so enum position n matches list index n.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class IndicatedLevelDistance_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// uint codes; PleaseSelect at 451 lies far below the 32979–33138 range of the other three.
        /// </summary>
        public enum IndicatedLevelDistance_ENUM16_List:uint
        {
            /// <summary>
            /// Index 0, labelled "Please select".
            /// </summary>
            IndicatedLevelDistance_PleaseSelect           = 451,
            /// <summary>
            /// Index 1; Yes is 33138 and No is 32979, so the numeric order is the reverse of the
            /// list order.
            /// </summary>
            IndicatedLevelDistance_Yes                    = 33138,
            IndicatedLevelDistance_No                     = 32979,
            /// <summary>
            /// Index 3; the member is named TankEmpty, but its key is LevelSmallerEqualZero and its
            /// label reads "Level &lt;=0".
            /// </summary>
            IndicatedLevelDistance_TankEmpty              = 33100
        };

        /// <summary>
        /// Returns a new four-item list on each call; items pass only a label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes position, code and a "DeviceModelResources" label string.
            return new EnumItemsList(new IEnumListItem[]
            {
                // New list item
                new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "42383b41-1e74-6910-1c4b-c6bc06e4c5ea", @"Please select", "no description available")),
                // New list item
                new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "dcdfc0e9-c8f4-fcca-536a-61599185757e", @"Yes", "no description available")),
                // New list item
                new EnumListItem(2, 32979, new LocalizedString("DeviceModelResources", "No", "dcd4cad5-b70b-9757-536a-61599185757e", @"No", "no description available")),
                // New list item
                new EnumListItem(3, 33100, new LocalizedString("DeviceModelResources", "LevelSmallerEqualZero", "30481e51-4146-770d-3959-221251614d5a", @"Level <=0", "no description available"))
            });
        }
    }
}
