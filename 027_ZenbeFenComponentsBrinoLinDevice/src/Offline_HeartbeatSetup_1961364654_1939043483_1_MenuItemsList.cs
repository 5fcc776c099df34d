/*
 * Wraps a single submenu: GetList returns a one-entry array whose MenuMenuListItem names
 * Offline_HeartbeatBaseSettings_1314367808_1961364654_1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_HeartbeatSetup_1961364654_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The menu is referenced only by this string, so the string must match that menu's
			// name exactly.
			menuListItems[0] = new MenuMenuListItem(@"Offline_HeartbeatBaseSettings_1314367808_1961364654_1");
			return menuListItems;
		}
	}
}
