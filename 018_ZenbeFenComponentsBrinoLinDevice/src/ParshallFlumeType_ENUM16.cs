/*
 * Lists the Parshall flume sizes, from 1 in up to 12 ft, as a fifteen-item enumeration list.
 * GetList pairs each nested enum member, cast to uint, with a localized label whose key follows
 * XIn_LN_<n> for inch sizes and XFt_LN_<n> for foot sizes. The items sit in ascending size at
 * positions 0 to 14. The enum value, rather than the position, identifies a size.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    /// <summary>
    /// The class holds no state; GetList and the public nested enum are its only members, so
    /// callers can cast a stored uint back to a named size.
    /// </summary>
    public class ParshallFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The inch entries (positions 0 to 4) come before the foot entries (5 to 14). The 1.5
            // ft key keeps its dot, XFt_LN_1.5, while its member is written Feet1p5.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Inch1, new LocalizedString("DeviceModelResources", "XIn_LN_1", "a6ec95df-e7f1-e38d-e7a2-5a37878f7a81", "1 in", "no description available")),
                    new EnumListItem(1, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Inch2, new LocalizedString("DeviceModelResources", "XIn_LN_2", "a7ec95df-e7f1-e38d-e7a3-5a37878f7a81", "2 in", "no description available")),
                    new EnumListItem(2, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Inch3, new LocalizedString("DeviceModelResources", "XIn_LN_3", "a8ec95df-e7f1-e38d-e7a4-5a37878f7a81", "3 in", "no description available")),
                    new EnumListItem(3, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Inch6, new LocalizedString("DeviceModelResources", "XIn_LN_6", "abec95df-e7f1-e38d-e7a7-5a37878f7a81", "6 in", "no description available")),
                    new EnumListItem(4, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Inch9, new LocalizedString("DeviceModelResources", "XIn_LN_9", "aeec95df-e7f1-e38d-e7aa-5a37878f7a81", "9 in", "no description available")),
                    new EnumListItem(5, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Foot1, new LocalizedString("DeviceModelResources", "XFt_LN_1", "a6ec95dc-edf1-e38d-e7a2-5a378490868d", "1 ft", "no description available")),
                    new EnumListItem(6, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet1p5, new LocalizedString("DeviceModelResources", "XFt_LN_1.5", "a6fd72f5-d1d8-0c9e-d4bf-b968b2bb7c8d", "1.5 ft", "no description available")),
                    new EnumListItem(7, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet2, new LocalizedString("DeviceModelResources", "XFt_LN_2", "a7ec95dc-edf1-e38d-e7a3-5a3784867c8d", "2 ft", "no description available")),
                    new EnumListItem(8, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet3, new LocalizedString("DeviceModelResources", "XFt_LN_3", "a8ec95dc-edf1-e38d-e7a4-5a3784867c8d", "3 ft", "no description available")),
                    new EnumListItem(9, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet4, new LocalizedString("DeviceModelResources", "XFt_LN_4", "a9ec95dc-edf1-e38d-e7a5-5a3784867c8d", "4 ft", "no description available")),
                    new EnumListItem(10, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet5, new LocalizedString("DeviceModelResources", "XFt_LN_5", "aaec95dc-edf1-e38d-e7a6-5a3784867c8d", "5 ft", "no description available")),
                    new EnumListItem(11, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet6, new LocalizedString("DeviceModelResources", "XFt_LN_6", "abec95dc-edf1-e38d-e7a7-5a3784867c8d", "6 ft", "no description available")),
                    new EnumListItem(12, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet8, new LocalizedString("DeviceModelResources", "XFt_LN_8", "adec95dc-edf1-e38d-e7a9-5a3784867c8d", "8 ft", "no description available")),
                    new EnumListItem(13, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet10, new LocalizedString("DeviceModelResources", "XFt_LN_10", "a6bd9cee-bf07-f68b-d6d0-8b6784867c8d", "10 ft", "no description available")),
                    new EnumListItem(14, (uint)ParshallFlumeType_ENUM16_List.ParshallFlumeType_Feet12, new LocalizedString("DeviceModelResources", "XFt_LN_12", "a6bf9cee-bf07-f68b-d6d0-8b6984867c8d", "12 ft", "no description available")) 
            } 
            );
            // A new list is built and returned on each call.
            return list;
        }

        /// <summary>
        /// Values 4538 through 4550 rise with size from 1 in up to 8 ft. Feet10 and Feet12,
        /// however, take 4533 and 4534, lower than any other member, so neither sorting by value
        /// nor adding an offset to a position gives the right size.
        /// </summary>
        public enum ParshallFlumeType_ENUM16_List : uint
        {
            ParshallFlumeType_Inch1 = 4538,
            ParshallFlumeType_Inch2 = 4539,
            ParshallFlumeType_Inch3 = 4540,
            /// <summary>
            /// Inch6 shares the value 4541 with the 6 in Palmer-Bowlus entry, and both lists label
            /// it with the key XIn_LN_6.
            /// </summary>
            ParshallFlumeType_Inch6 = 4541,
            ParshallFlumeType_Inch9 = 4542,
            ParshallFlumeType_Foot1 = 4543,
            ParshallFlumeType_Feet1p5 = 4544,
            ParshallFlumeType_Feet2 = 4545,
            ParshallFlumeType_Feet3 = 4546,
            ParshallFlumeType_Feet4 = 4547,
            ParshallFlumeType_Feet5 = 4548,
            ParshallFlumeType_Feet6 = 4549,
            ParshallFlumeType_Feet8 = 4550,
            /// <summary>
            /// For example, choosing position 13 ("10 ft") yields the value 4533, while position 12
            /// ("8 ft") yields 4550.
            /// </summary>
            ParshallFlumeType_Feet10 = 4533,
            ParshallFlumeType_Feet12 = 4534,
        }

        #endregion
    }
}
