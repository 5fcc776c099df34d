/*
 * Returns a single-entry menu list holding only SPV_AlarmDelay_1 as a ParameterMenuListItem,
 * rebuilt on each GetList call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_EventHandlingPage_2055641059_1172743278_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a one-slot array, so adding entries means raising this length first.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new ParameterMenuListItem(@"SPV_AlarmDelay_1");
			return menuListItems;
		}
	}
}
