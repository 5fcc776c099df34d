/*
 * Lists the Palmer-Bowlus flume sizes from 6 in to 30 in for selection. GetList builds a ten-item
 * EnumItemsList in which each entry pairs a running position, the uint value of the matching
 * nested enum member and a localized label drawn from DeviceModelResources. The value, not the
 * position, identifies the size, so code that stores or compares a selection should use the enum
 * values.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PalmerBowlusFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions run from 0 to 9 in ascending size. Keys follow the XIn_LN_<size> pattern,
            // and the same key, XIn_LN_6, is also used in the Parshall list.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch6, new LocalizedString("DeviceModelResources", "XIn_LN_6", "94fed1fe-aff7-d0a0-f2cd-a67a11c17989", "6 in", "no description available")),
                    new EnumListItem(1, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch8, new LocalizedString("DeviceModelResources", "XIn_LN_8", "94fed1fe-b1f7-d0a0-f2cd-a67a11c37989", "8 in", "no description available")),
                    new EnumListItem(2, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch10, new LocalizedString("DeviceModelResources", "XIn_LN_10", "94fed1fe-aac8-d7af-cddc-b97800eaaab9", "10 in", "no description available")),
                    new EnumListItem(3, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch12, new LocalizedString("DeviceModelResources", "XIn_LN_12", "94fed1fe-aaca-d7af-cddc-b97800eaaabb", "12 in", "no description available")),
                    new EnumListItem(4, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch15, new LocalizedString("DeviceModelResources", "XIn_LN_15", "94fed1fe-aacd-d7af-cddc-b97800eaaabe", "15 in", "no description available")),
                    new EnumListItem(5, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch18, new LocalizedString("DeviceModelResources", "XIn_LN_18", "94fed1fe-aad0-d7af-cddc-b97800eaaac1", "18 in", "no description available")),
                    new EnumListItem(6, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch21, new LocalizedString("DeviceModelResources", "XIn_LN_21", "94fed1fe-abc9-d7af-cddc-b97800eaabba", "21 in", "no description available")),
                    new EnumListItem(7, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch24, new LocalizedString("DeviceModelResources", "XIn_LN_24", "94fed1fe-abcc-d7af-cddc-b97800eaabbd", "24 in", "no description available")),
                    new EnumListItem(8, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch27, new LocalizedString("DeviceModelResources", "XIn_LN_27", "94fed1fe-abcf-d7af-cddc-b97800eaabc0", "27 in", "no description available")),
                    new EnumListItem(9, (uint)PalmerBowlusFlumeType_ENUM16_List.PalmerBowlusFlumeType_Inch30, new LocalizedString("DeviceModelResources", "XIn_LN_30", "94fed1fe-acc8-d7af-cddc-b97800eaacb9", "30 in", "no description available")) 
            } 
            );
            // Each call returns a newly built list, and nothing is cached between calls.
            return list;
        }

        /// <summary>
        /// The values are not in size order: Inch8 (4537) is below Inch6 (4541), and 4983 is
        /// skipped between Inch15 (4982) and Inch18 (4984), so no size can be computed from a
        /// neighbour's value.
        /// </summary>
        public enum PalmerBowlusFlumeType_ENUM16_List : uint
        {
            /// <summary>
            /// 4541 is the same value used for the 6 in Parshall size, so a stored value alone does
            /// not tell which of the two flume lists it belongs to.
            /// </summary>
            PalmerBowlusFlumeType_Inch6 = 4541,
            PalmerBowlusFlumeType_Inch8 = 4537,
            PalmerBowlusFlumeType_Inch10 = 4980,
            PalmerBowlusFlumeType_Inch12 = 4981,
            PalmerBowlusFlumeType_Inch15 = 4982,
            PalmerBowlusFlumeType_Inch18 = 4984,
            PalmerBowlusFlumeType_Inch21 = 4985,
            PalmerBowlusFlumeType_Inch24 = 4986,
            PalmerBowlusFlumeType_Inch27 = 4987,
            PalmerBowlusFlumeType_Inch30 = 4988,
        }

        #endregion
    }
}
