/*
 * Builds a new twelve-entry list of five diagnostic slots. Each slot is a list-item parameter
 * followed by its timestamp parameter, and the slots are followed by a column break and one image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList : 
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] localMenuItemsList;
			// Size 12 equals the ten parameters plus the column break and the image.
			localMenuItemsList = new MenuListItem[12];
			// Slot N uses indices 2N-2 and 2N-1. For example, slot 3 sits at 4 and 5 and slot 5 at
			// 8 and 9, which leaves 10 for the break and 11 for the image.
			localMenuItemsList[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			localMenuItemsList[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			localMenuItemsList[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			localMenuItemsList[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			localMenuItemsList[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			localMenuItemsList[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			localMenuItemsList[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			localMenuItemsList[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			localMenuItemsList[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			localMenuItemsList[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			localMenuItemsList[10] = new ColumnbreakMenuListItem(0);
			localMenuItemsList[11] = new ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"), false);
			return localMenuItemsList;
		}
	}
}
