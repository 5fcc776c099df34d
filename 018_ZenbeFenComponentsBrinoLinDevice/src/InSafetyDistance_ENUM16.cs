/*
 * Offers four responses (off, alarm, warning and self holding) as coded items with labels only.
 * The enum and GetList share one order, so enum position n is list index n. The codes are not
 * ascending: Off at index 0 is 33004, while Alarm at index 1 is 32794.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// uint codes, each unique and each matching the second argument of one GetList item.
        /// </summary>
        public enum InSafetyDistance_ENUM16_List:uint
        {
            /// <summary>
            /// Index 0, the first entry, labelled "Off".
            /// </summary>
            InSafetyDistance_Off              = 33004,
            InSafetyDistance_Alarm            = 32794,
            InSafetyDistance_Warning          = 33126,
            /// <summary>
            /// Index 3; the key is "SelfHolding" and the label is "Self holding", both cased
            /// differently from the member name.
            /// </summary>
            InSafetyDistance_Selfholding      = 33063
        };

        /// <summary>
        /// Builds a fresh four-item list per call, with no help texts.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Arguments are position, code and a label from "DeviceModelResources".
            return new EnumItemsList(new IEnumListItem[]
            {
                // New list item
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e3013b93-7799-9359-7266-4d348575746c", @"Off", "no description available")),
                // New list item
                new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "dcdba7f4-e907-9359-7266-4d268b70878a", @"Alarm", "no description available")),
                // New list item
                new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "eb029aea-d80c-02c2-e0cd-4d3c80818386", @"Warning", "no description available")),
                // New list item
                new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "5b6e9ffc-e501-f2ac-d7d2-b380f3e7dfee", @"Self holding", "no description available"))
            });
        }
    }
}
