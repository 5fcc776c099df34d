/*
 * Supplies the entry list for a date/time page in a new array on each call. It holds two
 * parameters by bare name and one method entry, which uses the "Parameters." prefix and two
 * numbers. Last comes the help-area menu whose name matches the next provider class.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_DateTimeRealTimeClock_202930681_79976966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),
				new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
				new MenuMenuListItem("Offline_DateTimeRealTimeClock_HelpArea_202930681_79976966_1")
			};
		}
	}
}
