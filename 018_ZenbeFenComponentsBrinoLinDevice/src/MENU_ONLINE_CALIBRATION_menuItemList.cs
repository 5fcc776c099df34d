/*
 * Supplies the CALIBRATION menu as an array: two localized text entries come first, followed by
 * eleven links to other menus or pages by name, all in declaration order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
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
	/// Generated class for MenuItemList: CALIBRATION
	/// </summary>
	class MENU_ONLINE_CALIBRATION_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call constructs new items and a new array, so nothing is shared between callers.
		/// </summary>
		public MenuListItem[] GetList()
		{
                // Each LocalizedString carries a resource set name, a key, an identifier string,
                // an English text, an empty string and an empty argument array. The links
                // MENU_ONLINE_CAL_SLOPE, MENU_ONLINE_CAL_POINT_AT_OXYGEN and
                // MENU_ONLINE_CAL_ZERO_POINT share their names with the list classes
                // MENU_ONLINE_CAL_SLOPE_menuItemList, MENU_ONLINE_CAL_POINT_AT_OXYGEN_menuItemList
                // and MENU_ONLINE_CAL_ZERO_POINT_menuItemList.
                List<MenuListItem> items = new List<MenuListItem>{
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalibrationNotActivated","a1294702-55f7-3ed3-a4b5-039f514ff32b","Calibration functions are not unlocked on this device.","", new object[0])),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalImpossible","9577419d-c52b-39e2-aa5e-0e6a674e96dc","Currently no calibration possible due to sensor failure.","", new object[0])),
					new MenuMenuListItem("MENU_ONLINE_CAL_SLOPE"),
					new MenuMenuListItem("MENU_ONLINE_CAL_POINT_AT_OXYGEN"),
					new MenuMenuListItem("MENU_ONLINE_CAL_ZERO_POINT"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_FermenterScaling"),
					new MenuMenuListItem("StartButtonPageFor_DOStoreElectrolyteChange"),
					new MenuMenuListItem("StartButtonPageFor_DOStoreCapChange"),
					new MenuMenuListItem("StartButtonPageFor_DOCal_ResetToFactoryCalibration"),
					new MenuMenuListItem("MENU_ONLINE_PH"),
					new MenuMenuListItem("MENU_ONLINE_DESCRIPTOR_ORP"),
					new MenuMenuListItem("StartButtonPageFor_CondCal_CellConstant"),
					new MenuMenuListItem("StartButtonPageFor_CondCal_InstallationFactor"),
				};
       
            return items.ToArray();
		}
	}
}
