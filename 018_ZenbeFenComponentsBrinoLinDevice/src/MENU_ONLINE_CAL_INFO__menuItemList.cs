/*
 * Supplies a menu of two links, a temperature entry and a main measurement entry, as an array.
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
	/// Generated class for MenuItemList: CAL_INFO__
	/// </summary>
	class MENU_ONLINE_CAL_INFO__menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. Both names end in one underscore, which sets them apart
		/// from the same stems in the other CAL_INFO lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("MENU_ONLINE_TemperatureAdjmustment_"),
					new MenuMenuListItem("MENU_ONLINE_MainMeasurementValue_"),
				};
       
            return items.ToArray();
		}
	}
}
