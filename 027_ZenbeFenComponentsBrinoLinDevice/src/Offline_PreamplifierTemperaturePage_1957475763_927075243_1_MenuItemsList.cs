/*
 * Builds the two-entry menu list for the preamplifier temperature page anew on every GetList call,
 * with the minimum entry at index 0 and the maximum at index 1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_PreamplifierTemperaturePage_1957475763_927075243_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots hold the min/max pair below.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem(@"VTX_VPATempMin_1");
			menuListItems[1] = new ParameterMenuListItem(@"VTX_VPATempMax_1");
			return menuListItems;
		}
	}
}
