/*
 * Supplies a menu of four links to other menus, by name, as an array in a fixed order.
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
	/// Generated class for MenuItemList: CAL_INFO_____
	/// </summary>
	class MENU_ONLINE_CAL_INFO_____menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds new items on every call. The temperature link ends in four underscores and
		/// MainMeasurementValueZeropoint_ in one. These trailing underscores are part of each name,
		/// and the same stems appear with other counts in the other CAL_INFO lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_TemperatureAdjmustment____"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValueZeropoint_"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValuePointAtOxygen"),
					new MenuMenuListItem("MENU_ONLINE_FermenterScaling"),
				};
       
            return items.ToArray();
		}
	}
}
