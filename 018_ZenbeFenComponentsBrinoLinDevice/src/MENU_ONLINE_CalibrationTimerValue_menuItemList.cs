/*
 * Supplies a menu of two ReadWrite parameter entries as an array, with the CalibExpired warning
 * limit entry ahead of the alarm limit entry.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Generated class for MenuItemList: CalibrationTimerValue_
	/// </summary>
	class MENU_ONLINE_CalibrationTimerValue_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built per call. This class name matches the
		/// MENU_ONLINE_CalibrationTimerValue_ link in the CAL_SETTINGS__ list, and its two entries
		/// repeat those of the other two CalibrationTimerValue lists in the same order.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalCalibExpiredLimitWarning_Common_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalCalibExpiredLimitAlarm_Common_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
