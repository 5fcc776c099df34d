/*
 * Builds the help text for the date/time page as a flat array of string rows, a fresh array on
 * every call with no shared state. Two leading rows hold the page title and a blank spacer and are
 * tied to no parameter. Then each of the page's three entries gets three rows in the page's own
 * order: a heading, a description and a separator line of stars. All three pass true and the same
 * one-element path array. The heading's Font differs from the other rows only in its first and
 * third flags.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Its name without the trailing _MenuItemsList equals the string that the date/time page list
	/// passes to its final MenuMenuListItem.
	/// </summary>
	internal class Offline_DateTimeRealTimeClock_HelpArea_202930681_79976966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each path string is "Parameters." plus a name that the page list registers bare, e.g.
		/// Dev_UTCTimeZone_1 becomes Parameters.Dev_UTCTimeZone_1. The method entry
		/// Local_SetSystemDateTimeUTC_1 already uses the prefixed form in the page list, and its
		/// rows here use that same string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two leading rows use the shorter constructor, with neither the flag nor a path
			// array. Any entry added to or removed from the page list has a three-row group here
			// that carries the identical path string in each row, so the two lists stay in step.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH", "edcccbf9-afbc-8f7d-ca47-4e8b6a714595", "Setting the date and time formats", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "71707499-1a33-efdf-f102-e605030a0b2f", "Time format", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "c2e1faf5-d804-b77e-8783-624f43739e6b", "Select time format.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone", "6d681325-1a33-efdf-f102-e605030a1f2f", "Time zone", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_UTCTimeZone_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone_OH", "c7c2cd89-8da3-5b28-7a78-706045687679", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_UTCTimeZone_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_UTCTimeZone_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime", "64577c92-7f33-efdf-f102-e5010ae82634", "Set date/time", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SetSystemDateTimeUTC_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime_OH", "d7ccf909-cfda-cba2-dfcc-d9cdadaed556", "Set the date and local time. Every time the date or time is changed, a logbook entry is created.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SetSystemDateTimeUTC_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", "\n*    *    *", "Set date/timeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SetSystemDateTimeUTC_1" })
			};
		}
	}
}
