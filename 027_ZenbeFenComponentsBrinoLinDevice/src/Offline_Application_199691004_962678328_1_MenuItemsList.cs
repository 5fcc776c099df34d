/*
 * Returns a fixed list of four submenu entries through IEDDMenuItemsListProvider, each a
 * MenuMenuListItem keyed by its identifier string, in the order of the array indexes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_Application_199691004_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below: a fifth index would throw
			// IndexOutOfRangeException, and a missing one would leave a null slot.
			var result = new MenuListItem[4];
				result[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1968020777_199691004_1");  
				result[1] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1968020777_199691004_2");  
				result[2] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1968020777_199691004_3");  
				result[3] = new MenuMenuListItem("Offline_InventoryCounter_1791129515_199691004_1");
			return result;
		}
	}
}
