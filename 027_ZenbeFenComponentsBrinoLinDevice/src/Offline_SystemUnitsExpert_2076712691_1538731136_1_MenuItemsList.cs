/*
 * Groups two submenus: GetList returns a new array of two MenuMenuListItem entries, with the
 * SystemUnitsExpertPage menu at index 0 and the ArbitraryUnits menu at index 1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_SystemUnitsExpert_2076712691_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			// Each entry names its target menu by string alone.
			menuListItems[0] = new MenuMenuListItem(@"Offline_SystemUnitsExpertPage_1019488184_2076712691_1");
			menuListItems[1] = new MenuMenuListItem(@"Offline_ArbitraryUnits_1802260117_2076712691_1");
			return menuListItems;
		}
	}
}
