/*
 * Builds the help text for the date and time menu as a fixed list of styled, localized text rows,
 * all read from the DeviceModelResources table. Two opening rows, a title and a blank line, come
 * first. Four groups of three rows follow, in the same order as the entries of the date and time
 * menu: a heading, a description and a separator line. All three rows of a group pass the same
 * one-element parameter path. A new entry in the date and time menu needs a matching group here
 * and a larger array.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 14 is 2 opening rows plus 4 groups of 3 rows. Adding or removing a group
			// changes it by 3: an unfilled slot stays null, and writing past the end throws
			// IndexOutOfRangeException.
			MenuListItem[] ret = new MenuListItem[14];
			// The two opening rows pass no flag and no parameter array, unlike every grouped row
			// below, and use the all-false font flags.
			ret[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DateTime_Page_OH", @"a6d4b59c-d783-4c76-9d87-246d5f595a7a", @"Setting the date and time formats", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// A spacer row: both trailing string arguments are a single space.
			ret[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" " ), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The first group's heading. Headings use the font flags true, false, true, while
			// descriptions and separators pass all three as false.
			ret[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimeFormat", @"549b2939-2017-c302-1507-0408db123102", @"Time format", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_DateTimeFormat_1"});
			// The description row repeats the heading's flag and parameter path, so each row of
			// the group carries Parameters.Dev_DateTimeFormat_1.
			ret[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimeFormat_OH", @"daf7e70a-e7b5-5983-9051-44716f4e8273", @"Select time format.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_DateTimeFormat_1"});
			// The separator row that closes the group is a line break followed by spaced
			// asterisks. It carries the same parameter path as its heading.
			ret[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Time formatWizardEmptyLine", @"", @"
*    *    *", @"Time formatTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_DateTimeFormat_1"});
			// The time zone group has the same three-row shape and is keyed to
			// Parameters.Dev_UTCTimeZone_1, the second parameter of the date and time menu.
			ret[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimeZone", @"f2272939-2017-c302-1507-0408ef122df9", @"Time zone", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_UTCTimeZone_1"});
			ret[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimeZone_OH", @"ad8b9ca9-8b5f-4c78-9e62-4666475c8754", @"Select the time zone. Every time the time zone is changed, a logbook entry is created.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_UTCTimeZone_1"});
			ret[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Time zoneWizardEmptyLine", @"", @"
*    *    *", @"Time zoneTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_UTCTimeZone_1"});
			// The date/time group is keyed to Parameters.Dev_LocalTimeString_1, the third
			// parameter row of the date and time menu.
			ret[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DateTime", @"f2272939-2017-c302-05fe-0b08e90c2cf9", @"Date/time", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_LocalTimeString_1"});
			ret[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DateTime_HBT_OH", @"d604f1d6-dcc6-c0cc-e05c-27736d697f55", @"Displays the date and time of the verification.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_LocalTimeString_1"});
			ret[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Date/timeWizardEmptyLine", @"", @"
*    *    *", @"Date/timeTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Dev_LocalTimeString_1"});
			// The last group uses Parameters.Local_SetSystemDateTimeUTC_1, the same path the date
			// and time menu passes to its MethodMenuListItem. The help therefore covers the method
			// row as well as the three parameters.
			ret[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SetDateTime", @"5c948e39-2017-c302-1403-0be6f61724e8", @"Set date/time", @"Wizard help text" ), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Local_SetSystemDateTimeUTC_1"});
			ret[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SetDateTime_OH", @"d90bdee0-fbd9-b1cc-08cf-aeaca639975e", @"Set the date and local time. Every time the date or time is changed, a logbook entry is created.", @"Wizard help text" ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Local_SetSystemDateTimeUTC_1"});
			ret[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Set date/timeWizardEmptyLine", @"", @"
*    *    *", @"Set date/timeTest " ), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Local_SetSystemDateTimeUTC_1"});
			// Slots 0 through 13 are all assigned above, so the returned array holds no null
			// entries.
			return ret;
		}
	}
}
