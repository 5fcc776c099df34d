/*
 * Lists eight H-flume sizes from 0.5 ft to 4.5 ft as coded items with labels only, ordered by
 * size. The nested enum and GetList follow the same order, so position n in one is index n in the
 * other. The codes come from two ranges, and their numeric order does not follow size order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Sizes 1, 1.5, 2 and 3 ft use 4543–4546, and sizes 0.5, 0.75, 2.5 and 4.5 ft use
        /// 5417–5420.
        /// </summary>
        public enum HFlumeType_ENUM16_List:uint
        {
            /// <summary>
            /// Index 0, labelled "0.5 ft" under key XFt_LN_0.5; each key here is XFt_LN_ followed
            /// by the size as written in the label.
            /// </summary>
            HFlumeType_Feet0p5                     = 5417,
            HFlumeType_Feet0p75                    = 5418,
            /// <summary>
            /// Index 2, labelled "1 ft"; the member name is singular, unlike the others.
            /// </summary>
            HFlumeType_Foot1                       = 4543,
            HFlumeType_Feet1p5                     = 4544,
            HFlumeType_Feet2                       = 4545,
            /// <summary>
            /// Index 5; 2.5 ft sits between 2 ft (4545) and 3 ft (4546) in the list, yet its code
            /// 5419 is larger than both.
            /// </summary>
            HFlumeType_Feet2p5                     = 5419,
            HFlumeType_Feet3                       = 4546,
            /// <summary>
            /// Index 7, the largest size, labelled "4.5 ft".
            /// </summary>
            HFlumeType_Feet4p5                     = 5420
        };

        /// <summary>
        /// Returns a new list each call; items carry only a label, with no help text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items pass position, code and a "DeviceModelResources" label; the positions 0–7
            // follow size order.
            return new EnumItemsList(new IEnumListItem[]
            {
                // New list item
                new EnumListItem(0, 5417, new LocalizedString("DeviceModelResources", "XFt_LN_0.5", "bce6b5ee-9399-cc50-8331-5df1977b6291", @"0.5 ft", "no description available")),
                // New list item
                new EnumListItem(1, 5418, new LocalizedString("DeviceModelResources", "XFt_LN_0.75", "d1f9b3dd-c29b-c587-b831-5df36d827463", @"0.75 ft", "no description available")),
                // New list item
                new EnumListItem(2, 4543, new LocalizedString("DeviceModelResources", "XFt_LN_1", "abf9988f-636b-a15a-8332-4c157e977b69", @"1 ft", "no description available")),
                // New list item
                new EnumListItem(3, 4544, new LocalizedString("DeviceModelResources", "XFt_LN_1.5", "bce6b5ee-9499-cc50-8332-5df1977b6291", @"1.5 ft", "no description available")),
                // New list item
                new EnumListItem(4, 4545, new LocalizedString("DeviceModelResources", "XFt_LN_2", "abf9998f-636b-9750-8333-4c157e977b69", @"2 ft", "no description available")),
                // New list item
                new EnumListItem(5, 5419, new LocalizedString("DeviceModelResources", "XFt_LN_2.5", "bce6b5ee-9599-cc50-8333-5df1977b6291", @"2.5 ft", "no description available")),
                // New list item
                new EnumListItem(6, 4546, new LocalizedString("DeviceModelResources", "XFt_LN_3", "abf99a8f-636b-9750-8334-4c157e977b69", @"3 ft", "no description available")),
                // New list item
                new EnumListItem(7, 5420, new LocalizedString("DeviceModelResources", "XFt_LN_4.5", "bce6b5ee-9799-cc50-8335-5df1977b6291", @"4.5 ft", "no description available"))
            });
        }
    }
}
