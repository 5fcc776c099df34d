/*
 * Returns a fresh two-entry menu list on each GetList call, with Dev_MapCalFactor_1 and
 * Dev_ConfirmCalibration_1 as ParameterMenuListItem entries in that order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_CalibrationSelection_2035437336_1342535680_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem(@"Dev_MapCalFactor_1");
			// Index 1 places the confirm entry after the factor entry in the returned array.
			menuListItems[1] = new ParameterMenuListItem(@"Dev_ConfirmCalibration_1");
			return menuListItems;
		}
	}
}
