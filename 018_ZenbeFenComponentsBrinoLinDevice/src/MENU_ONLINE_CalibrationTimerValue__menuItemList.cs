/*
 * Supplies a menu of two ReadWrite parameter entries as an array: the
 * ...CalibExpiredLimitWarning_Common_0 entry first, then the ...CalibExpiredLimitAlarm_Common_0
 * entry.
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
	/// Generated class for MenuItemList: CalibrationTimerValue__
	/// </summary>
	class MENU_ONLINE_CalibrationTimerValue__menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds new items and a new array on every call. The contents are identical to the
		/// CalibrationTimerValue_ and CalibrationTimerValue___ lists, so each copy must be edited
		/// on its own to keep them alike.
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
