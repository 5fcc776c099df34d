/*
 * Wraps one submenu: GetList returns a single MenuMenuListItem naming the GasCompositionExpertPage
 * menu, whose 34-entry list another class in this namespace builds.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_GasCompositionExpert_2012740746_600042102_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The string matches that class name with _MenuItemsList removed.
			menuListItems[0] = new MenuMenuListItem(@"Offline_GasCompositionExpertPage_2023095374_2012740746_1");
			return menuListItems;
		}
	}
}
