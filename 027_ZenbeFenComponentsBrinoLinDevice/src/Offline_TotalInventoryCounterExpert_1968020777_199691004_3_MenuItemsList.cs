/*
 * Returns a one-entry list on each GetList call: a MenuMenuListItem naming the
 * TotalInventoryCounterExpertPage menu that ends in _3.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_TotalInventoryCounterExpert_1968020777_199691004_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// Of the three sibling classes, this one uses the suffix _3 in both its name and its
			// menu string.
			menuListItems[0] = new MenuMenuListItem(@"Offline_TotalInventoryCounterExpertPage_1132947245_1968020777_3");
			return menuListItems;
		}
	}
}
