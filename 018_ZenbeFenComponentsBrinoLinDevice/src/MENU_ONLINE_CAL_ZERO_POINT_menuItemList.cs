/*
 * Supplies the menu linked from CALIBRATION as MENU_ONLINE_CAL_ZERO_POINT: three links to
 * StartButtonPageFor_DOCal_Zeropoint... pages, returned as an array in a fixed order.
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
	/// Generated class for MenuItemList: CAL_ZERO_POINT
	/// </summary>
	class MENU_ONLINE_CAL_ZERO_POINT_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call, so the order and contents each caller sees come only
		/// from the initializer below.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new MenuMenuListItem("StartButtonPageFor_DOCal_Zeropoint1Pnt"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_ZeropointGrapSample"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_ZeropointNumericInput"),
				};
       
            return items.ToArray();
		}
	}
}
