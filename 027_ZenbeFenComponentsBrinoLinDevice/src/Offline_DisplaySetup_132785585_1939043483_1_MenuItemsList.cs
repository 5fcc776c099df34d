/*
 * Supplies two submenu entries as MenuMenuListItem objects, keyed by identifier strings, through
 * the menu-list provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Adding an entry means raising this size as well as adding an indexed assignment.
			var result = new MenuListItem[2];
				result[0] = new MenuMenuListItem("Offline_Display_1_580533385_132785585_1");  
				result[1] = new MenuMenuListItem("Offline_Display_2_2147003624_132785585_1");
			return result;
		}
	}
}
