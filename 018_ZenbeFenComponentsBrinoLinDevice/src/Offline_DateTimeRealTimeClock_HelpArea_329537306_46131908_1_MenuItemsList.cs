/*
 * Builds the help area text for the date and time menu: a page heading, a blank line, then one
 * three-entry group each for time format, time zone and set date/time. The entries in a group
 * share one SubMenuItems path, and only the first of the three sets Delimiter. The set date/time
 * group uses the same Parameters path as the method entry in the date and time menu, so both must
 * change together.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Item count: 2 header entries + 3 groups × 3 entries = 11 items, all taken from
			// DeviceModelResources.
			return new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat")){SubMenuItems=new string[]{"Parameters.Dev_DateTimeFormat_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH")){SubMenuItems=new string[]{"Parameters.Dev_DateTimeFormat_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Time formatWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.Dev_DateTimeFormat_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone")){SubMenuItems=new string[]{"Parameters.Dev_UTCTimeZone_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone_OH")){SubMenuItems=new string[]{"Parameters.Dev_UTCTimeZone_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Time zoneWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.Dev_UTCTimeZone_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime")){SubMenuItems=new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime_OH")){SubMenuItems=new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Set date/timeWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"}},
			};
		}
    }
}
