/*
 * Lists installation-angle choices as five coded labels: Auto followed by 0, 90, 180 and 270
 * degrees. The enum and GetList share one order, so enum position n is list index n. The code for
 * each degree value rises by one per 90° step.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class InstallationAngle_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// uint codes; each equals the second argument of one GetList item.
        /// </summary>
        public enum InstallationAngle_ENUM16_List:uint
        {
            /// <summary>
            /// Index 0, labelled "Auto"; its code 32809 lies well apart from the degree codes
            /// 3687–3690.
            /// </summary>
            InstallationAngle_Auto           = 32809,
            /// <summary>
            /// Index 1; 0° is 3687, and each further 90° adds one, so 180° is 3687 + 2 = 3689.
            /// </summary>
            InstallationAngle_0degree        = 3687,
            InstallationAngle_90degree       = 3688,
            InstallationAngle_180degree      = 3689,
            /// <summary>
            /// Index 4, the last entry, labelled "270 degree" under key XDegree_270.
            /// </summary>
            InstallationAngle_270degree      = 3690
        };

        /// <summary>
        /// Builds a new five-item list per call, with labels only.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items pass position, code and a "DeviceModelResources" label; the key pattern
            // XDegree_ followed by the angle holds for the four degree entries.
            return new EnumItemsList(new IEnumListItem[]
            {
                // New list item
                new EnumListItem(0, 32809, new LocalizedString("DeviceModelResources", "Auto", "d4c3e008-e293-7359-766d-534480978493", @"Auto", "no description available")),
                // New list item
                new EnumListItem(1, 3687, new LocalizedString("DeviceModelResources", "XDegree_0", "e7e7d0f2-cbd7-d8c0-e8d2-b8a39f86758b", @"0 degree", "no description available")),
                // New list item
                new EnumListItem(2, 3688, new LocalizedString("DeviceModelResources", "XDegree_90", "dcf4d0f8-d2eb-b7be-dddf-b8a9d78ba489", @"90 degree", "no description available")),
                // New list item
                new EnumListItem(3, 3689, new LocalizedString("DeviceModelResources", "XDegree_180", "0be9ddf8-d8f2-cb9d-dbd4-c5a9d5b971c0", @"180 degree", "no description available")),
                // New list item
                new EnumListItem(4, 3690, new LocalizedString("DeviceModelResources", "XDegree_270", "0be9ddf8-d8f2-cb9d-dbd4-c5a9d6b872bf", @"270 degree", "no description available"))
            });
        }
    }
}
