/*
 * Lists an offline pressure sensor limits menu: five parameter entries for pressure range limits,
 * minimum span and temperature range limits, then a help-area submenu.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorLimitsPressure20_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help-area name matches the class
			// Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList, whose
			// text items point back at the first three parameters here; the two temperature
			// parameters get no help entries there.
			return new MenuListItem[] {
				                  new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
				                  new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
				                  new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
				                  new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
				                  new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
				                  new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1")
				                 };
		}
	}
}
