/*
 * Wraps one submenu: GetList returns a single MenuMenuListItem naming the SystemUnitsPage menu,
 * rebuilt on every call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_SystemUnits_2091868647_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// Nothing here checks that this string matches the target menu's name.
			menuListItems[0] = new MenuMenuListItem(@"Offline_SystemUnitsPage_1027387981_2091868647_1");
			return menuListItems;
		}
	}
}
