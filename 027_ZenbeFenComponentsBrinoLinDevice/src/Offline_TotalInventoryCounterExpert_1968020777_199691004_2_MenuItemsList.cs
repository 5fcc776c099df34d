/*
 * Has the same shape as the _1 and _3 classes: GetList returns one MenuMenuListItem, here naming
 * the TotalInventoryCounterExpertPage menu that ends in _2.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_TotalInventoryCounterExpert_1968020777_199691004_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The trailing _2 of the menu string matches the trailing _2 in this class's name.
			menuListItems[0] = new MenuMenuListItem(@"Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_2");
			return menuListItems;
		}
	}
}
