/*
 * Supplies the menu linked from CALIBRATION as MENU_ONLINE_CAL_SLOPE: four links to
 * StartButtonPageFor_DOCal_Slope... pages, returned as an array.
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
	/// Generated class for MenuItemList: CAL_SLOPE
	/// </summary>
	class MENU_ONLINE_CAL_SLOPE_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call. The page names, including SlopeAirVariabel and
		/// SlopeGrapSample, are passed exactly as written, so any change to them makes a different
		/// name.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("StartButtonPageFor_DOCal_SlopeAir100"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_SlopeH2OairSaturated"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_SlopeAirVariabel"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_SlopeGrapSample"),
				};
       
            return items.ToArray();
		}
	}
}
