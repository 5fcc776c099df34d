/*
 * Supplies a menu of two links, MENU_ONLINE_TemperatureAdjmustment_____ and
 * MENU_ONLINE_MainMeasurementValue____, as an array in that order.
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
	/// Generated class for MenuItemList: CAL_INFO______
	/// </summary>
	class MENU_ONLINE_CAL_INFO______menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call. The names end in five and four underscores, which sets
		/// them apart from the similar names in the other CAL_INFO lists, so changing the count
		/// gives a different name.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_TemperatureAdjmustment_____"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValue____"),
				};
       
            return items.ToArray();
		}
	}
}
