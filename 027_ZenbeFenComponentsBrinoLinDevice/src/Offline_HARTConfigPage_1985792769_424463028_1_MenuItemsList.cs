/*
 * Builds a four-entry menu list of HO_ parameter entries, allocating a new array on each GetList
 * call and returning the entries in index order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_HARTConfigPage_1985792769_424463028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots cover indices 0 to 3; keep the size and the assignments in step when
			// editing.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem(@"HO_Tag_1");
			menuListItems[1] = new ParameterMenuListItem(@"HO_LongTag_1");
			menuListItems[2] = new ParameterMenuListItem(@"HO_PollingAddress_1");
			menuListItems[3] = new ParameterMenuListItem(@"HO_MinNrPreambleResp_1");
			return menuListItems;
		}
	}
}
