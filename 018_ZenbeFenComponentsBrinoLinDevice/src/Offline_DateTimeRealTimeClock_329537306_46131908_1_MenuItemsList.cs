/*
 * Supplies the offline date and time menu: two parameter entries, a method entry naming the
 * set-date-time action by its Parameters path, and a nested menu entry naming the date and time
 * help area menu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),
				new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),

				new MenuMenuListItem("Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1"),
			};
		}
    }
}
