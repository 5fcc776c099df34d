/*
 * Supplies a menu of two ReadWrite parameter entries as an array:
 * HA_paramLimitSwitchDigitalCalibExpiredLimitWarning_Common_0 followed by
 * HA_paramLimitSwitchDigitalCalibExpiredLimitAlarm_Common_0.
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
	/// Generated class for MenuItemList: CalibrationTimerValue___
	/// </summary>
	class MENU_ONLINE_CalibrationTimerValue___menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. The two other CalibrationTimerValue lists hold the same
		/// two entries in the same order, so a change here is not seen in them unless it is made
		/// there too.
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
