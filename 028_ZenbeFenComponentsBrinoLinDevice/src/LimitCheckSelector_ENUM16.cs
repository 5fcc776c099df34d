/*
 * Lists the measured values that a limit check can watch, as five device codes and a GetList
 * method. GetList returns the codes as labelled items in enum order, building a new list on every
 * call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Uses the same codes as the VolumeFlow and MassFlow members of
            /// HistoRomInputSelector_ENUM16, 0x8162 and 0x80C1.
            /// </summary>
            LimitCheckSelector_VolumeFlow = 0x00008162,
	        LimitCheckSelector_MassFlow = 0x000080C1,
	        /// <summary>
	        /// The totalizer codes fall as the number rises: Totalizer1Val is 0x829C and
	        /// Totalizer3Val is 0x829A. The mapping must be looked up, not computed from the
	        /// totalizer number.
	        /// </summary>
	        LimitCheckSelector_Totalizer1Val = 0x0000829C,
	        LimitCheckSelector_Totalizer2Val = 0x0000829B,
	        LimitCheckSelector_Totalizer3Val = 0x0000829A
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Five slots, matching the five members at positions 0 to 4.
            IEnumListItem[] enumItemList = new IEnumListItem[5];
            enumItemList[0] = new EnumListItem(0,0x00008162, new LocalizedString("DeviceModelResources","VolumeFlow","234b437d-7fd4-95c3-e716-afc8e4ccc606","Volume flow","no description available"));
            enumItemList[1] = new EnumListItem(1,0x000080C1, new LocalizedString("DeviceModelResources","MassFlow","2cf6dd0c-e0db-bece-d7eb-b1e5e8a6bd08","Mass flow","no description available"));
            // The keys TotalizerX_1 to TotalizerX_3 give "Totalizer 1" to "Totalizer 3", paired
            // with the descending codes above.
            enumItemList[2] = new EnumListItem(2,0x0000829C, new LocalizedString("DeviceModelResources","TotalizerX_1","30664b63-813e-3c15-4a01-a6d3e1bfa508","Totalizer 1","no description available"));
            enumItemList[3] = new EnumListItem(3,0x0000829B, new LocalizedString("DeviceModelResources","TotalizerX_2","30664b63-813e-3c15-4a03-a6d3e1bfa508","Totalizer 2","no description available"));
            enumItemList[4] = new EnumListItem(4,0x0000829A, new LocalizedString("DeviceModelResources","TotalizerX_3","30664b63-813e-3c15-4a05-a6d3e1bfa508","Totalizer 3","no description available"));
            enumList = new EnumItemsList(enumItemList);
            return enumList;
        }
    }
}
