/*
 * Wraps one submenu: GetList returns a single MenuMenuListItem naming the
 * TotalInventoryCounterExpertPage menu that ends in _1, in a new array on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_TotalInventoryCounterExpert_1968020777_199691004_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// Two sibling classes in this namespace differ only by a trailing _2 or _3, in both
			// the class name and the menu string.
			menuListItems[0] = new MenuMenuListItem(@"Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_1");
			return menuListItems;
		}
	}
}
