/*
 * Supplies a menu as an array: one ReadWrite parameter entry followed by a link to
 * MENU_ONLINE_CalibrationTimerValue__.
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
	/// Generated class for MenuItemList: CAL_SETTINGS___
	/// </summary>
	class MENU_ONLINE_CAL_SETTINGS___menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. HA_paramCalExpiredTimerFunction_Common_0 also appears
		/// in the CAL_SETTINGS list, which links MENU_ONLINE_CalibrationTimerValue with no trailing
		/// underscore instead.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramCalExpiredTimerFunction_Common_0",MenuListItemAttribute.ReadWrite),
					new MenuMenuListItem("MENU_ONLINE_CalibrationTimerValue__"),
				};
       
            return items.ToArray();
		}
	}
}
