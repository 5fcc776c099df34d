/*
 * Builds an offline sensor menu from four nested submenus, named for configuration, calibration,
 * pressure limits and a scaled variable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Sensor20_962210114_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry is a MenuMenuListItem, so this level lists no parameters of its own;
			// each call returns a fresh array.
			return new MenuListItem[] {
				                  new MenuMenuListItem("Offline_SensorConfiguration20_198467456_962210114_1"),
				                  new MenuMenuListItem("Offline_SensorCalibration_1185590075_962210114_1"),
				                  new MenuMenuListItem("Offline_SensorLimitsPressure20_1009906587_962210114_1"),
				                  new MenuMenuListItem("Offline_ScaledVariable20_1816990555_962210114_1")
				                 };
		}
	}
}
