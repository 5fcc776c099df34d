/*
 * Supplies a menu of two links, MENU_ONLINE_TemperatureAdjmustment and
 * MENU_ONLINE_MainMeasurementValue, as an array.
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
	/// Generated class for MenuItemList: CAL_INFO
	/// </summary>
	class MENU_ONLINE_CAL_INFO_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. These are the bare stems, and the other CAL_INFO lists
		/// extend the temperature stem with one to five trailing underscores.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_TemperatureAdjmustment"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValue"),
				};
       
            return items.ToArray();
		}
	}
}
