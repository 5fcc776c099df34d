/*
 * Builds the menu list for the GapCapacityMinMax page: two parameter entries, minimum first and
 * maximum second, in a new array on each GetList call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_GapCapacityMinMaxPage_2093581171_2092345033_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Other code in this namespace refers to this list by the string
			// Offline_GapCapacityMinMaxPage_2093581171_2092345033_1.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem(@"VTX_GapCapacityMin_1");
			menuListItems[1] = new ParameterMenuListItem(@"VTX_GapCapacityMax_1");
			return menuListItems;
		}
	}
}
