/*
 * Wraps one submenu: GetList returns a single MenuMenuListItem naming the ProcessValuesExpertPage
 * menu, whose 20-entry list another class in this namespace builds.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_ProcessValuesExpert_2072342723_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The string matches that class name with _MenuItemsList removed.
			menuListItems[0] = new MenuMenuListItem(@"Offline_ProcessValuesExpertPage_2070511136_2072342723_1");
			return menuListItems;
		}
	}
}
