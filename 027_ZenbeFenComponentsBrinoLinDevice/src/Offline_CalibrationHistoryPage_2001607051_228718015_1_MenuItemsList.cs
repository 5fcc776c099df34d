/*
 * Builds one menu's contents: each GetList call allocates a new two-slot MenuListItem array, fills
 * it with ParameterMenuListItem entries keyed by identifier strings, and returns it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_CalibrationHistoryPage_2001607051_228718015_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size equals the number of assignments below, so growing the list means raising
			// it too.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem(@"Dev_CalHistoryCounter_1");
			menuListItems[1] = new ParameterMenuListItem(@"Dev_CalHistoryEntryNum_1");
			return menuListItems;
		}
	}
}
