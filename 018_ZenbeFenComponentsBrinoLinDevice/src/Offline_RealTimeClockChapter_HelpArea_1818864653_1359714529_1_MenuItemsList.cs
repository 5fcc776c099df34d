/*
 * Builds the help text for the real-time clock page as 11 localized lines: a title and a blank
 * line, then three blocks of heading, explanation and separator. The blocks follow the order of
 * the clock page list, and every line in a block names that item's Parameters. path. The third
 * block is bound to the set date/time method rather than to a parameter. Fonts and structure match
 * the electrode cleaning help list.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Class of MenuItemsListProvider.</summary>
	internal class Offline_RealTimeClockChapter_HelpArea_1818864653_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	
			/// <summary>Method to create a static MenuItemsList.</summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = null;

			//BEGIN Manual code area
			result = new MenuListItem[11];
	
			result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_Page_OH", "d0f2d5c1-9cb8-61a1-f27e-ab32638d7682", "Setting the date and time formats", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This uses the same key and identifier as the blank line in the electrode cleaning
			// help list.
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The heading for Dev_DateTimeFormat_1 is keyed TimeFormat, so the resource key and
			// the parameter name differ.
			result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "71707499-1a33-efdf-f102-e605030a0b2f", "Time format", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Dev_DateTimeFormat_1"
			});
			result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "c2e1faf5-d804-b77e-8783-624f43739e6b", "Select time format.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Dev_DateTimeFormat_1"
			});
			// The separator key joins the heading text "Time format" with WizardEmptyLine, so the
			// key contains a space.
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Dev_DateTimeFormat_1"
			});
			// The time zone block is second, matching the order of Dev_UTCTimeZone_1 in the page
			// list.
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone", "6d681325-1a33-efdf-f102-e605030a1f2f", "Time zone", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Dev_UTCTimeZone_1"
			});
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeZone_OH", "c7c2cd89-8da3-5b28-7a78-706045687679", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Dev_UTCTimeZone_1"
			});
			result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Dev_UTCTimeZone_1"
			});
			// The third block binds to the method path Local_SetSystemDateTimeUTC_1 rather than to
			// a parameter, so help for the set date/time action sits alongside the settings.
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime", "64577c92-7f33-efdf-f102-e5010ae82634", "Set date/time", "Wizard help text", new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Local_SetSystemDateTimeUTC_1"
			});
			result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetDateTime_OH", "d7ccf909-cfda-cba2-dfcc-d9cdadaed556", "Set the date and local time. Every time the date or time is changed, a logbook entry is created.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Local_SetSystemDateTimeUTC_1"
			});
			// This last separator fills index 10, the final slot of the 11-element array.
			result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", "\n*    *    *", "Set date/timeTest ", new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.Local_SetSystemDateTimeUTC_1"
			});
			//END Manual code area
			return result;		
		}
	
		#endregion
	}
}
