/*
 * Builds the menu contents for several online device pages: module info, inventory counter, sensor
 * properties, date and real-time clock, Modbus data map, user management, output simulation and
 * Modbus information. Each class implements IEDDMenuItemsListProvider, and its GetList method
 * returns a newly built array of menu items, with no fields or shared state. Page lists name the
 * parameters shown, then name a help-area menu as a string. Help-area lists return formatted text
 * entries, each tied to the same parameters through a "Parameters." path. Nothing here calls
 * another list directly, so pages and help areas connect only through these name strings.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu list for the module info page. Its GetList returns three parameter entries and one link
	/// to a help-area submenu.
	/// </summary>
	internal class Online_ModuleInfoSensor_149650501_743227188_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Builds a fresh array on every call, so a caller that changes the returned array does not
		/// affect later calls. Entries appear in the array in the order written here.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three MDI_ parameters end in _2, unlike the _1 suffix used on the other pages in
			// this file. The last entry refers to the help area by name only: the string must
			// match that menu's name exactly, or the link goes nowhere.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoSensor_HelpArea_149650501_743227188_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Help-area list for the inventory counter page. It pairs the page's two parameters with a
	/// heading, a description and a separator each, after an introductory paragraph and a blank
	/// line.
	/// </summary>
	internal class Online_InventoryCounter20_HelpArea_157275453_63289907_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns 2 + 3×2 = 8 entries: the intro, the blank line, then one
		/// heading/description/separator triplet for IC_Value_1 and another for IC_Overflow_1.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first two entries take only a position, text and font, with no parameter link,
			// so they are not bound to any parameter. Each triplet entry passes true plus a
			// one-element "Parameters." path. All three entries of a triplet name the same
			// parameter. Heading fonts set the first and third flags to true, and body fonts leave
			// all three false. If a parameter is renamed, all three of its path strings here must
			// change with the bare name in the page list below.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] k = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InventoryCounter_OH", "a205c619-b3b0-ce72-cd87-6e832b199257", "Viewing the inventory counter and overflow for the raw value of the primary measured value \n\nThe inventory counter totalizes the raw value of the measured variable.\n\nThe raw value is not impacted by factors such as installation direction, flow damping, or low flow cut off. It provides a raw indication of the measuring device\'s performance throughout its life cycle.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX", "7968857b-7b9f-6545-4a02-e60b0a063129", "Totalizer value", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Value_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValue_InventoryCounter_OH", "360e325d-f705-d6a1-13ed-b8c0c2e01b00", "Displays the current inventory counter for the primary measured value.\n\nAdditional information:\nThe primary measured value is volume flow, the failsafe mode is \"Stop\", and the operating mode is \"Net flow total\" (not configurable).", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Value_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer valueWizardEmptyLine", "", "\n*    *    *", "Totalizer valueTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Value_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX", "79688574-9098-6246-5e71-5e630a063129", "Totalizer overflow", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Overflow_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflow_InventoryCounter_OH", "0e546b81-6166-37e5-453a-d1e3befceb22", "Displays the current inventory counter overflow.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Overflow_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer overflowTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Overflow_1"})};		/* !!! GENERATED !!! */
			// Returns the array built above. It is held in a local only to be returned, so the
			// result is the same as returning the literal directly.
			return k;
		}
	}
	/// <summary>
	/// Page list for the inventory counter. It shows the counter value and its overflow as
	/// parameters, then links to the help area defined just above.
	/// </summary>
	internal class Online_InventoryCounter20_157275453_63289907_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Each call returns a new three-element array: two parameter entries and one submenu
		/// entry.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter entries use bare names, while the help area refers to the same parameters
			// as "Parameters.IC_Value_1" and "Parameters.IC_Overflow_1". Both spellings must be
			// kept in step. The submenu string equals the help-area class name above without its
			// _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounter20_HelpArea_157275453_63289907_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Menu list for the sensor properties page. It holds no parameters of its own and contains
	/// only a nested page.
	/// </summary>
	internal class Online_SensProperties_186845360_280164042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns a one-element array every call, so the page's content is entirely whatever the
		/// named submenu supplies.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The nested page is referred to only by this string. A mismatch with that menu's name
			// leaves the page without content.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensPropertiesPage_1605505121_186845360_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Help-area list for the date and real-time clock page. It gives an introductory line, a blank
	/// line, then a triplet for each of the four entries on that page.
	/// </summary>
	internal class Online_DateTimeRealTimeClock_HelpArea_202930681_79976966_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns 2 + 3×4 = 14 entries. The triplets follow the page list's order: time format,
		/// time zone, date/time and set date/time.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each heading and description links to one "Parameters." path. The last triplet links
			// to Local_SetSystemDateTimeUTC_1, which the page lists as a method entry rather than
			// a parameter, so help entries can point at methods as well as parameters. The
			// descriptions for time zone and set date/time say that each change creates a logbook
			// entry. That behaviour is not performed here; the text only tells the user about it.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] k = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime_Page_OH", "9fe8cbce-9f9a-a745-7d7e-6a852672967a", "Setting the date and time formats", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeFormat", "71707499-1a33-efdf-f102-e605030a0b2f", "Time format", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeFormat_OH", "c2e1faf5-d804-b77e-8783-624f43739e6b", "Select time format.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_DateTimeFormat_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeZone", "6d681325-1a33-efdf-f102-e605030a1f2f", "Time zone", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeZone_OH", "c7c2cd89-8da3-5b28-7a78-706045687679", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_UTCTimeZone_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime", "6c681325-1a33-efdf-f102-d6fc0a0a1929", "Date/time", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime_HBT_OH", "bfc3f602-e2d0-ac8f-eecc-b25a26759c86", "Displays the date and time of the verification.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Dev_LocalTimeString_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetDateTime", "64577c92-7f33-efdf-f102-e5010ae82634", "Set date/time", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetDateTime_OH", "d7ccf909-cfda-cba2-dfcc-d9cdadaed556", "Set the date and local time. Every time the date or time is changed, a logbook entry is created.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Set date/timeWizardEmptyLine", "", "\n*    *    *", "Set date/timeTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_SetSystemDateTimeUTC_1"})};		/* !!! GENERATED !!! */
			// Returns the 14-entry array. No shared instance is cached, so edits to the literal
			// above take effect on the next call.
			return k;
		}
	}
	/// <summary>
	/// Page list for the date and real-time clock. It holds three parameters, one method entry and
	/// a link to the help area defined just above.
	/// </summary>
	internal class Online_DateTimeRealTimeClock_202930681_79976966_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Builds five entries in display order: format, time zone, local time string, set-time
		/// method, then the help submenu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The method entry uses the full "Parameters." path, whereas the three parameter
			// entries use bare names. Its two numeric arguments are passed through unchanged. The
			// help-area string matches the class name above without the _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_UTCTimeZone_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocalTimeString_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_202930681_79976966_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Menu list for the Modbus data map page. Like the sensor properties list, it only nests a
	/// single submenu.
	/// </summary>
	internal class Online_MODBUSDataMap20_208623616_1790591242_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns a single submenu entry per call, so the page shows only what that submenu
		/// provides.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The nested page name carries this page's 208623616 number as its second numeric
			// part, the same pattern that other nested names in this file follow.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ScanListRegister20_496835525_208623616_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Menu list for the user management page. It is made of two nested pages and no parameters.
	/// </summary>
	internal class Online_UserManagement20_216285084_2014804705_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns a two-element array, with the user management subpage listed before the login
		/// code page.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both submenu names carry 216285084, this page's first numeric part, as their second
			// numeric part. The two entries are shown in array order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_713388303_216285084_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ChangeLoginCode_507928696_216285084_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Help-area list for the output simulation page. It gives an intro paragraph about simulation,
	/// a blank line, and triplets for the simulation mode and the simulation value.
	/// </summary>
	internal class Online_SimulationPageOutput_HelpArea_223164229_1880223762_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns 2 + 3×2 = 8 entries, linked first to CO_SimulationMode_1 and then to
		/// CO_SimulationValue_1, in the same order as the page list below.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help texts contain "@1" placeholders, but each LocalizedString here is given an
			// empty argument array. The texts therefore appear as written here, without further
			// values passed in. Heading entries use the flagged font, and description and
			// separator entries use the plain one, as in the other help areas.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] k = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation2_General_OH", "c6ba9ecf-76e4-8fbc-f0d1-eee7b9b99ba0", "Simulating the outputs\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "e7c4e1c4-5da8-6252-5770-5a54788ea196", "Current output 1 simulation", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "434b526d-515c-b8ac-e2c7-cbabd3ec060f", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationMode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXValue", "73528899-8aa8-6438-4863-42866d172a2e", "Current output  value", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_OH", "20f20a0b-0009-ba9e-e1f9-dccab4e3f60a", "Enter the current value for the simulation. In this manner, it is possible to verify the current output is configured correctly and downstream processing units are functioning properly. \n\nAdditional information: \nThe valid input range is determined by the \"Current range output @1\" parameter.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current output  valueWizardEmptyLine", "", "\n*    *    *", "Current output  valueTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.CO_SimulationValue_1"})};		/* !!! GENERATED !!! */
			// Returns the eight-entry help array for the simulation page.
			return k;
		}
	}
	/// <summary>
	/// Page list for output simulation. It shows the mode and value parameters, then links to the
	/// help area defined just above.
	/// </summary>
	internal class Online_SimulationPageOutput_223164229_1880223762_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Each call returns three new entries: two parameters followed by the help submenu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter names here must stay aligned with the "Parameters."-prefixed paths in
			// the help-area list. The last string equals that help class's name without the
			// _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageOutput_HelpArea_223164229_1880223762_1")};		/* !!! GENERATED !!! */
		}
	}
	/// <summary>
	/// Help-area list for the Modbus information page. It gives an intro line, a blank line and a
	/// triplet each for device ID and device revision.
	/// </summary>
	internal class Online_MODBUSInformation20_HelpArea_279961106_1217105619_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Returns 2 + 3×2 = 8 entries, linked first to MB_IdentityProductCode_1 and then to
		/// MB_IdentityMajorMinorRevision_1.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The "Device ID" heading and description are bound to MB_IdentityProductCode_1, and
			// "Device revision" to MB_IdentityMajorMinorRevision_1. These pairings are made only
			// by the path strings, so swapping a path would attach the wrong help text to a field.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] k = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModbusInformation_OH", "85b8afdf-ccb6-ddbd-f7ef-ab835e002853", "Viewing device details for the Modbus interface", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "48471325-1a33-efdf-f102-d6010c0e2825", "Device ID", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MB_IdentityProductCode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID_OH", "b7d40b12-d10d-ae71-fac1-bf3e4e6d8f8d", "Displays the device ID to identify the measuring device.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MB_IdentityProductCode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MB_IdentityProductCode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "5168898e-8d9c-5f4e-f102-d6010c0e2825", "Device revision", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MB_IdentityMajorMinorRevision_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision_OH", "534c7181-4964-0fc4-fdd2-d5ccb3cde10a", "Displays device revision.", "Wizard help text", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MB_IdentityMajorMinorRevision_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.MB_IdentityMajorMinorRevision_1"})};		/* !!! GENERATED !!! */
			// Returns the eight-entry help array for the Modbus information page.
			return k;
		}
	}
	/// <summary>
	/// Page list for Modbus information. It shows two identity parameters and links to the help
	/// area defined just above.
	/// </summary>
	internal class Online_MODBUSInformation20_279961106_1217105619_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	/* !!! GENERATED !!! */
	{
		/// <summary>
		/// Builds three entries each call: product code, major/minor revision, then the help
		/// submenu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameters are listed by bare name, and the help area references them with the
			// "Parameters." prefix. The submenu string matches the help class name above without
			// its _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityProductCode_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSInformation20_HelpArea_279961106_1217105619_1")};		/* !!! GENERATED !!! */
		}
	}
}
