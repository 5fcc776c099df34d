/*
 * Supplies the menu contents for two device pages, a diagnostic settings page and an electronics
 * info page, each built by a pair of providers. The page provider returns parameter entries
 * referenced by bare name, followed by a submenu entry whose name equals the help-area provider's
 * class name without the _MenuItemsList suffix. The help-area provider returns formatted text
 * rows, three per documented parameter: a heading, a description and a separator, each tagged with
 * a "Parameters."-prefixed reference to the parameter it documents. Every provider builds a new
 * array on each call and keeps no state, so call order does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.Infrastructure.Localization;
	
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using System.Runtime.CompilerServices;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    // Menu Items
    internal class Online_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed array slot by slot, and the slot index is the row order. Rows come in
		/// triplets per parameter: a heading created with Font flags (true, false, true), a
		/// description with all three flags false, and a separator row. Nine parameters times three
		/// rows gives the 27 slots.
		/// </summary>
		public MenuListItem[] GetList(){
			// The size must equal the highest index used plus one. Adding a row without raising it
			// throws IndexOutOfRangeException at the assignment. Raising it without filling the
			// new slot leaves a null element in the returned array.
			MenuListItem[] _list = new MenuListItem[27];

			// Heading row of the pressure alert group. The last argument ties the row to its
			// parameter, and all three rows of a triplet carry the same tag.
			_list[0] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8b7778-7d79-8c61-7e84-5e6867381421", @"500 Process alert pressure", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlert_1");
// The verbatim literal spans two source lines, so the description text contains a line break. The
// doubled quotes around Off produce single quote characters in the text.
_list[1] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "46603d2f-0ae4-17ad-b6df-e0fed2c9f9fb", @"Define whether user-defined pressure limits should be set.
If ""Off"" is selected, no analysis will take place and no event message will be generated.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlert_1");
// Separator row. Its key is the heading text with "WizardEmptyLine" appended, so it contains
// spaces, unlike the other keys. The third argument is empty, and the text is a line break
// followed by a row of asterisks.
_list[2] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine","",@"
*    *    *",@"500 Process alert pressureTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlert_1");
// The tag switches to the low-limit parameter, so rows 3 to 5 attach to
// PRES_PressureProcessAlertLow_1 rather than the on/off parameter above.
_list[3] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", @"Low alert value", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlertLow_1");
// Uses the same ProcessAlertLowHigh_OH key and text as the high-limit description at slot 7. Only
// the third argument differs between the two, and each of the six occurrences of this key passes a
// different one.
_list[4] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18675037-5950-187f-bfdf-df00caeb11cb", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlertLow_1");
// Uses the same separator key as slots 14 and 23. Identical keys are allowed here because each row
// is tied to its parameter by the tag, not by the key.
_list[5] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine","",@"
*    *    *",@"Low alert valueTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlertLow_1");
// High-limit triplet, slots 6 to 8, closing the pressure group. The pattern is always on/off, then
// low, then high.
_list[6] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", @"High alert value", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlertHigh_1");
_list[7] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647524c-6749-60b1-94e6-d2fdeec2f804", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlertHigh_1");
_list[8] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine","",@"
*    *    *",@"High alert valueTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_PressureProcessAlertHigh_1");
// Scaled-variable group, slots 9 to 17, mirroring the pressure group's on/off, low and high
// triplets. It is tagged with the PRES_ScaledVariable parameters.
_list[9] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7b9b69468d", @"501 Process alert scaled variable", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlert_1");
// The on/off description has its own UserDefinedProcessAlert_OH key, while the low and high
// descriptions below reuse ProcessAlertLowHigh_OH.
_list[10] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254145a1c2f7", @"Define whether user-defined limits should be set.
If ""Off"" is selected, no analysis will take place and no event message will be generated.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlert_1");
_list[11] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine","",@"
*    *    *",@"501 Process alert scaled variableTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlert_1");
// Passes exactly the same LocalizedString arguments as slots 3 and 21, including the third one.
// Only the parameter tag tells these rows apart.
_list[12] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", @"Low alert value", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlertLow_1");
_list[13] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113f0b7edeea", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlertLow_1");
_list[14] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine","",@"
*    *    *",@"Low alert valueTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlertLow_1");
// Same arguments as the other HighAlertValue headings at slots 6 and 24; only the tag differs.
_list[15] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", @"High alert value", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlertHigh_1");
_list[16] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3853b0b3f1", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlertHigh_1");
_list[17] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine","",@"
*    *    *",@"High alert valueTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.PRES_ScaledVariableProcessAlertHigh_1");
// Temperature group, slots 18 to 26, tagged with the SP_Temperature1 parameters. It follows the
// same three-triplet layout as the two groups above.
_list[18] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f697597-6e79-8876-457f-608894091827", @"User temperature process alert", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlert_1");
_list[19] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "485547f0-6c5e-8536-2440-31bae0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlert_1");
_list[20] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine","",@"
*    *    *",@"User temperature process alertTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlert_1");
// Low limit for the temperature group, with the same heading arguments as the other low-limit
// headings.
_list[21] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", @"Low alert value", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlertLow_1");
_list[22] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c5de9-496d-7823-0537-e996fcd4f51c", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlertLow_1");
_list[23] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine","",@"
*    *    *",@"Low alert valueTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlertLow_1");
// The last triplet starts at slot 24, so its separator lands in slot 26, the final index of the
// 27-slot array.
_list[24] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", @"High alert value", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlertHigh_1");
_list[25] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40434522-374d-7a38-1330-32c8d1dbe81a", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlertHigh_1");
_list[26] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine","",@"
*    *    *",@"High alert valueTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.SP_Temperature1ProcessAlertHigh_1");

			// Returns the array built in this call, so a caller that modifies it does not affect
			// the result of later calls.
			return _list;
		}
	}

    /// <summary>
    /// Entry list of the diagnostic settings page, with parameter rows first and the help area
    /// appended as a submenu.
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_2052596726_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// List order is display order. Of the eleven parameters, the nine alert parameters have
		/// help triplets in the help area. The two SSD delay-time parameters have none. Names here
		/// carry no "Parameters." prefix, unlike the tags in the help rows.
		/// </summary>
		public MenuListItem[] GetList(){
			// The array initializer sizes itself, so entries can be added or removed without
			// keeping a count. The submenu name matches the help-area class name minus its suffix,
			// so renaming either should be mirrored in the other to keep that correspondence.
			return new MenuListItem[] {
					new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
					new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
					new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
					new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
					new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
					new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
					new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
					new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
					new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
					new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
					new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
					new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1")  };
			}
	}


    /// <summary>
    /// Help area for the electronics info page, using the same heading, description and separator
    /// triplet layout. Its rows are tagged with the MDI_ module information parameters.
    /// </summary>
    internal class Online_InfoElectronics_HelpArea_2086736366_2046062235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four parameters times three rows gives the 12 slots, and they are filled in the same
		/// order the page lists the parameters.
		/// </summary>
		public MenuListItem[] GetList(){
			// As in the 27-slot list, this size must stay equal to the last index plus one.
			MenuListItem[] _list = new MenuListItem[12];

			// Serial-number triplet, slots 0 to 2. Its heading uses the same Font flags as every
			// heading in the diagnostic help area.
			_list[0] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SerialNumber", "6f8b0328-0b14-1403-090c-f6100d0a1017", @"Serial number", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleSerialNumber_1");
// Descriptions in this group are single-line verbatim literals, so they contain no line breaks.
_list[1] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "e5d7cfef-f6f7-0bad-bef1-bbcb0dc0cce4", @"Shows the serial number of the module", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleSerialNumber_1");
_list[2] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine","",@"
*    *    *",@"Serial numberTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleSerialNumber_1");
// Firmware-version triplet, slots 3 to 5.
_list[3] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0531f9f81a", @"Firmware version", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleFirmwareRevision_1");
_list[4] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f6356-7858-3d0d-bfed-e0eb0ad9b4bb", @"Displays the firmware version of the module.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleFirmwareRevision_1");
_list[5] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine","",@"
*    *    *",@"Firmware versionTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleFirmwareRevision_1");
// Build-number triplet, slots 6 to 8, tagged with MDI_ModuleFirmwareBuildNumber_1.
_list[6] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7c6c728e-7f8b-6485-650f-f9f13402051a", @"Build no. software", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleFirmwareBuildNumber_1");
_list[7] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "554d4035-8562-544f-f066-2d33590dcdfa", @"Shows the build number of the module firmware", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleFirmwareBuildNumber_1");
_list[8] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine","",@"
*    *    *",@"Build no. softwareTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleFirmwareBuildNumber_1");
// Hardware-version triplet, slots 9 to 11. Its separator at slot 11 is the last valid index.
_list[9] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7914-09fe-0907-0d0531f9f81a", @"Hardware version", @"Wizard help text", new Object[0]),new Font(true, false, true, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleHardwareRevision_1");
_list[10] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0eb0ad9b6b5", @"Displays the hardware version of the module.", @"Wizard help text", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleHardwareRevision_1");
_list[11] = new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine","",@"
*    *    *",@"Hardware versionTest ", new Object[0]),new Font(false, false, false, 100d, Color.Black, Color.Empty), true , "Parameters.MDI_ModuleHardwareRevision_1");

			// Returns a fresh array on each call, just like the diagnostic help area.
			return _list;
		}
	}

    /// <summary>
    /// Entry list of the electronics info page: the four module parameters, followed by the help
    /// area submenu.
    /// </summary>
    internal class Online_InfoElectronics_2086736366_2046062235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The parameter order matches the triplet order in the help area, from serial number
		/// through hardware version.
		/// </summary>
		public MenuListItem[] GetList(){
			// The submenu entry comes last, so it appears after every parameter row, and its name
			// matches the help-area class name without the suffix.
			return new MenuListItem[] {
					new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
					new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
					new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
					new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
					new MenuMenuListItem("Online_InfoElectronics_HelpArea_2086736366_2046062235_1")  };
			}
	}


}
