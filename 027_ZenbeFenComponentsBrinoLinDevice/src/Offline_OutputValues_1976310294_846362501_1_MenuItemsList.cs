/*
 * Groups two submenus: GetList returns a new two-entry array of MenuMenuListItem entries, with the
 * Output1 page menu first and the Output2 page menu second.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_OutputValues_1976310294_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			// Each entry holds only a menu name string; no parameters appear directly in this
			// list.
			menuListItems[0] = new MenuMenuListItem(@"Offline_Output1Page_1933746131_1976310294_1");
			menuListItems[1] = new MenuMenuListItem(@"Offline_Output2Page_744582676_1976310294_1");
			return menuListItems;
		}
	}
}
