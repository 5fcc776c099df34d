/*
 * Lists three submenu entries as MenuMenuListItem objects named by identifier strings, for the
 * menu-list provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Identifiers run Page1, Page2, Page3 in index order, and the size of 3 must match the
			// number of assignments.
			var result = new MenuListItem[3];
				result[0] = new MenuMenuListItem("Online_CurrentOutput2_Page1_349608987_2118846816_1");  
				result[1] = new MenuMenuListItem("Online_CurrentOutput2_Page2_1110907899_2118846816_1");  
				result[2] = new MenuMenuListItem("Online_CurrentOutput2_Page3_1872206810_2118846816_1");
			return result;
		}
	}
}
