/*
 * Wraps one submenu: GetList returns a single MenuMenuListItem that names the
 * GapCapacityMinMaxPage menu, so this list holds no parameters itself.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_GapCapacityMinMax_2092345033_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The string equals the Offline_GapCapacityMinMaxPage_..._MenuItemsList class name in
			// this namespace without its _MenuItemsList suffix.
			menuListItems[0] = new MenuMenuListItem(@"Offline_GapCapacityMinMaxPage_2093581171_2092345033_1");
			return menuListItems;
		}
	}
}
