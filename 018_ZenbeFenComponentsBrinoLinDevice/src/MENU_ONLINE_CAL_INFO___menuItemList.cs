/*
 * Supplies a menu of three links as an array: a temperature entry, MENU_ONLINE_PH_ and
 * MENU_ONLINE_SENSOR_TYPE_ORP.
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
	/// Generated class for MenuItemList: CAL_INFO___
	/// </summary>
	class MENU_ONLINE_CAL_INFO___menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call. MENU_ONLINE_PH_ carries a trailing underscore, so it
		/// is a different name from the MENU_ONLINE_PH linked in the CALIBRATION list.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_TemperatureAdjmustment__"),
					new MenuMenuListItem("MENU_ONLINE_PH_"),
					new MenuMenuListItem("MENU_ONLINE_SENSOR_TYPE_ORP"),
				};
       
            return items.ToArray();
		}
	}
}
