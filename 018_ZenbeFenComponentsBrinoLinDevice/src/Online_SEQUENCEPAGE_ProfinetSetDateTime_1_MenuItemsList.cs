/*
 * Builds the item lists for a date-and-time page and for its help area. The page shows two
 * parameters, a method button and a help submenu link. The help list labels those same two
 * parameters and the button through reference strings prefixed with "Parameters.". Each GetList
 * call returns a new array and shares nothing with the other provider.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel{
	/// <summary>
	/// Four items in display order: the time zone, the local time string, the set-time method, and
	/// then the help link.
	/// </summary>
	internal class Online_SEQUENCEPAGE_ProfinetSetDateTime_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The method item is given the prefixed name "Parameters.Button_SetSystemDateTimeUTC",
		/// unlike the parameter items, which take bare names. The last help entry refers to the
		/// button by that same prefixed string, so renaming the method touches both places.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				// Dev_UTCTimeZone_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("Dev_UTCTimeZone_1"),

				// Dev_LocalTimeString_1
					// ParameterMenuListItem(string parameterName,)
					new ParameterMenuListItem("Dev_LocalTimeString_1"),

				// MethodMenuListItem(string methodName,)
				new MethodMenuListItem("Parameters.Button_SetSystemDateTimeUTC"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_HelpMenu_Menu_ProfinetSetDateTime_HelpArea_1")
			};
		}
	}

	/// <summary>
	/// Five entries: a label and help-text pair for each of the two parameters, then a single label
	/// for the button, which has no help-text entry of its own (2 × 2 + 1 = 5).
	/// </summary>
	internal class Online_HelpMenu_ProfinetSetDateTime_HelpArea_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// All entries share overwriteId 0, customFontUsed true and the same Font arguments,
		/// matching the help list of the device-information page.
		/// </summary>
		public MenuListItem[] GetList() {
			// Entries follow the page list's order: time zone, date/time, then the button. Only
			// the display text is held here, so the logbook behaviour mentioned in the time-zone
			// help text is not performed by this list.
			return new MenuListItem[] {
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_TimeZone", "", "Time zone", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_TimeZone_OH", "", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DateTime", "", "Date/time", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DateTime_OH", "", "Displays the date and time entered.", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1",}),
				// StringMenuListItem(uint overwriteId, LocalizedString customLabel, Font customFont, bool customFontUsed, string[] referenceEntityNames,)
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SetSystemTime", "", "Set system time", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.Button_SetSystemDateTimeUTC",}),
			};
		}
	}

}
