/*
 * Supplies the menu linked from the CALIBRATION list as MENU_ONLINE_CAL_POINT_AT_OXYGEN: six links
 * to pages named StartButtonPageFor_DOCal_PAO..., returned as an array in declaration order.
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
	/// Generated class for MenuItemList: CAL_POINT_AT_OXYGEN
	/// </summary>
	class MENU_ONLINE_CAL_POINT_AT_OXYGEN_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call. The page names are passed exactly as written, so any
		/// change to their spelling or case yields a different name.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("StartButtonPageFor_DOCal_PAOAir100"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_PAOH2OairSaturated"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_PAOAirVariable"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_PAOTestGas"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_PAOGrapSample"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_PAONumericInput"),
				};
       
            return items.ToArray();
		}
	}
}
