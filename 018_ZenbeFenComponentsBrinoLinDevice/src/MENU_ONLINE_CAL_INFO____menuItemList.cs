/*
 * Supplies a menu of four links as an array: a temperature entry followed by three
 * MainMeasurementValue entries, in this order.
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
	/// Generated class for MenuItemList: CAL_INFO____
	/// </summary>
	class MENU_ONLINE_CAL_INFO____menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. MainMeasurementValueZeropoint has no trailing underscore
		/// here, while the CAL_INFO_____ list links MainMeasurementValueZeropoint_, so the two
		/// lists point to differently named menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_TemperatureAdjmustment___"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValue___"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValueZeropoint"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValueSlope"),
				};
       
            return items.ToArray();
		}
	}
}
