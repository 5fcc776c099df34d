/*
 * Builds the date and time menu: three parameter rows, one method row for
 * Parameters.Local_SetSystemDateTimeUTC_1 and a link to the nested help-area menu, all returned in
 * that order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help-area menu is placed last, and the help list describes the same four entries
			// in the same order as the rows above it.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"Dev_DateTimeFormat_1"),
				new ParameterMenuListItem(@"Dev_UTCTimeZone_1"),
				new ParameterMenuListItem(@"Dev_LocalTimeString_1"),
				new MethodMenuListItem(@"Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
				new MenuMenuListItem(@"Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1")
			};
		}
	}
}
