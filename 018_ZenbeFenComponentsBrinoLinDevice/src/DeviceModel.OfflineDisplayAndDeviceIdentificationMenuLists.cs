/*
 * Supplies the fixed row lists for two offline pages, a display page and a device identification
 * page, plus a one-entry list for a Modbus configuration entry. Each page comes as a pair of
 * IEDDMenuItemsListProvider classes. One returns the parameter entries shown on the page and ends
 * with an entry naming its companion help-area menu. The other returns that help area's localized
 * text rows, grouped in threes per parameter and in the same order as the page's parameters. No
 * class holds state, and every GetList call builds and returns a new array.
 */
#pragma warning disable 648, 649
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Help-area rows for the display page. The last entry of
    /// Offline_Display20Page_1048209873_828163760_1_MenuItemsList names this list: the name used
    /// there is this class name without its trailing "_MenuItemsList".
    /// </summary>
    internal class Offline_Display20Page_HelpArea_1048209873_828163760_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        /// <summary>
        /// Builds the whole list from literals on each call, so a caller may change the returned
        /// array without affecting later calls. The rows follow a fixed pattern: two introductory
        /// rows, then a heading row, a help-text row and a separator row for each of the nine
        /// display parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the two intro rows plus three rows per parameter: 2 + 9 × 3 =
            // 29. Adding a parameter means raising this to 32 and appending three rows. Assigning
            // an index past the size throws IndexOutOfRangeException, and any slot left unassigned
            // stays null in the returned array.
            MenuListItem[] retList = new MenuListItem[29];
            // The introductory rows pass only the text and the font. Unlike the per-parameter
            // rows, they pass no flag and no parameter array, so they are not tied to any
            // parameter.
            retList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display_OH", @"703f8a74-8c64-4c53-837f-585a13bfcbf2", @"Configuring the local display", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Blank spacer row. The device identification help list below reuses the same resource
            // key and identifier.
            retList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"1a182427-f934-01fb-42f6-fb0ff98fb6b6", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading row. Its font differs from help-text rows only by passing true for the first
            // and third flags. The trailing true and the one-element array link the row to
            // TDSP_Language_1, written here with the "Parameters." prefix, while the page list
            // uses the bare name.
            retList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", @"66681325-1a33-efdf-f102-defc040c3a21", @"Language", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Language_1" });
            // Help-text row for the same parameter. All three rows of a group name the same
            // parameter string, so renaming a parameter means changing all three.
            retList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_OH", @"74678794-7d81-5737-8d84-64624765826f", @"Set display language.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Language_1" });
            // Separator row that closes the group. Its resource key is the heading's displayed
            // text followed by "WizardEmptyLine", and its last argument is that text followed by
            // "Test ". For example, "Language" gives "LanguageWizardEmptyLine" and "LanguageTest
            // ".
            retList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", @"", @"
*    *    *", @"LanguageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Language_1" });
            // Four near-identical groups follow for TDSP_InputSelector01_1 through
            // TDSP_InputSelector04_1. Only the resource keys, identifiers, ordinal words and
            // parameter names change between them.
            retList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", @"436c8695-8694-693f-2302-e8fc021a2a18", @"Value 1 display", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" });
            // Multi-line help texts are verbatim strings, so the embedded line breaks and the
            // doubled quotes around "System units" become part of the text as written.
            retList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay1_OH", @"d89dee0f-f305-cbb1-c99e-83a23574a1aa", @"Select the measured value that is displayed first on the local display. 

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" });
            // Because the separator key is built from the displayed heading "Value 1 display", it
            // contains spaces, unlike the heading's own key "ValueXDisplay_1".
            retList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", @"", @"
*    *    *", @"Value 1 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" });
            retList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", @"436c8695-8694-693f-2402-e8fc021a2a18", @"Value 2 display", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" });
            retList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay2_OH", @"d89dee0f-f305-cbb1-ca9e-84a23574a1aa", @"Select the measured value that is shown second on the local display. 

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" });
            retList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", @"", @"
*    *    *", @"Value 2 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" });
            retList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_3", @"436c8695-8694-693f-2502-e8fc021a2a18", @"Value 3 display", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" });
            retList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay3_OH", @"d89dee0f-f305-cbb1-cb9e-85a23574a1aa", @"Select the measured value that is shown third on the local display. 

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" });
            retList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", @"", @"
*    *    *", @"Value 3 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" });
            retList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_4", @"436c8695-8694-693f-2602-e8fc021a2a18", @"Value 4 display", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" });
            retList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay4_OH", @"d89dee0f-f305-cbb1-cc9e-86a23574a1aa", @"Select the measured value that is shown fourth on the local display. 

Additional information:
The applicable unit of measure is specified in the ""System units"" submenu.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" });
            retList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", @"", @"
*    *    *", @"Value 4 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" });
            // The heading text here ends with a space. That space carries into both derived values
            // of its separator row: "Display damping WizardEmptyLine" and "Display damping Test ".
            retList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay", @"66477c98-8a9f-5159-f102-d6fc03152e2e", @"Display damping ", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" });
            retList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingDisplay_OH", @"d1e7f7ef-e81c-ba77-b270-706b43749974", @"Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.

Additional information: 
- The smaller the time constant the faster the display reacts to fluctuations in the measured value. 
- If the time constant is set to 0, damping is deactivated.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" });
            retList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Display damping WizardEmptyLine", @"", @"
*    *    *", @"Display damping Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" });
            // The heading key "RotationDisplay" and the displayed text "Rotation display" differ.
            // The separator two rows down follows the displayed text.
            retList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay", @"6e71578e-8da3-5c41-6b02-e40b0a063929", @"Rotation display", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InstallationAngle_1" });
            retList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", @"d4d301f9-020d-a9a0-daed-d6c8bdd1d9eb", @"Select rotation angle of the display text to optimize local display readability.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InstallationAngle_1" });
            retList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", @"", @"
*    *    *", @"Rotation displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InstallationAngle_1" });
            retList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BrightnessDisplay", @"6d688698-5e9c-6350-5e63-4e0efe0c2d34", @"Brightness", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Brightness_1" });
            retList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Brightness_OH", @"dad9dddc-91a8-550b-9878-6a634c85939a", @"Adjust brightness.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Brightness_1" });
            retList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BrightnessWizardEmptyLine", @"", @"
*    *    *", @"BrightnessTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_Brightness_1" });
            // Heading for the ninth and last parameter. Headings sit at index 2 + 3k for the k-th
            // parameter counting from zero, so k = 8 gives 26, and its separator at 28 fills the
            // last slot of the 29-element array.
            retList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme", @"626b7892-7f33-efdf-f102-d50b02143713", @"Color scheme", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_ColorTheme_1" });
            retList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", @"debfe7e3-d39a-550c-957b-726d2c779994", @"Select preferred color scheme.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_ColorTheme_1" });
            retList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", @"", @"
*    *    *", @"Color schemeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_ColorTheme_1" });
            // At this point every one of the 29 slots is assigned.
            return retList;
        }
    }
    /// <summary>
    /// Parameter list of the display page. Its entries follow the same order as the groups in the
    /// help list above.
    /// </summary>
    internal class Offline_Display20Page_1048209873_828163760_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        /// <summary>
        /// Returns a new array on each call, holding the parameter entries followed by the
        /// help-area entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nine parameter entries plus one help-area entry give 10. Any added entry needs this
            // size raised to match.
            MenuListItem[] retList = new MenuListItem[10];
            // Parameters are named here without the "Parameters." prefix that the help rows use
            // for the same parameters.
            retList[0] = new ParameterMenuListItem("TDSP_Language_1");
            retList[1] = new ParameterMenuListItem("TDSP_InputSelector01_1");
            retList[2] = new ParameterMenuListItem("TDSP_InputSelector02_1");
            retList[3] = new ParameterMenuListItem("TDSP_InputSelector03_1");
            retList[4] = new ParameterMenuListItem("TDSP_InputSelector04_1");
            retList[5] = new ParameterMenuListItem("TDSP_DampingTime_1");
            retList[6] = new ParameterMenuListItem("TDSP_InstallationAngle_1");
            retList[7] = new ParameterMenuListItem("TDSP_Brightness_1");
            retList[8] = new ParameterMenuListItem("TDSP_ColorTheme_1");
            // The final entry names the help-area menu. The string equals the help-area class name
            // above without "_MenuItemsList", so a rename on one side needs the same change on the
            // other.
            retList[9] = new MenuMenuListItem(@"Offline_Display20Page_HelpArea_1048209873_828163760_1");
            return retList;
        }
    }
    /// <summary>
    /// Help-area rows for the device identification page, in the same intro-plus-triples layout as
    /// the display help list.
    /// </summary>
    internal class Offline_DeviceIdentificationChapter_HelpArea_1109245759_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // Four parameters give 2 + 4 × 3 = 14 rows.
            MenuListItem[] retList = new MenuListItem[14];
            retList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIdentification_OH", @"1b3d1a6c-6269-1c1c-40ca-90b2a38ea7ec", @"Identifying the device", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            retList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"1a182427-f934-01fb-42f6-fb0ff98fb6b6", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The separator key for this group is derived from the displayed text "Device tag",
            // not from the heading key "DeviceTag". The help-text key uses a different form,
            // DeviceTagNew_OH.
            retList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", @"53647a25-1a33-efdf-f102-d6010c0e2825", @"Device tag", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MB_LongTagName_1" });
            retList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", @"bab5ecf4-def1-a328-6a74-796445798788", @"Enter a unique designation for the measuring point to be able to easily identify it within the plant.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MB_LongTagName_1" });
            retList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", @"", @"
*    *    *", @"Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MB_LongTagName_1" });
            retList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", @"4d788087-7fa5-efdf-f102-e501080e262c", @"Serial number", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // The help text spans several lines. The blank line and the "Additional information:"
            // block are part of the verbatim string.
            retList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_New_OH", @"3c533c47-3ef1-bca7-dde5-dcabb5d2d6b7", @"Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.

Additional information:
The serial number can also be found on the nameplate of the sensor and transmitter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            retList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", @"", @"
*    *    *", @"Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            retList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", @"7168698a-8ca6-594f-6002-d80508123c21", @"Firmware version", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            retList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", @"40635c71-6029-0b1c-6543-24ceb2aad0df", @"Displays the device firmware version installed.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            retList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", @"", @"
*    *    *", @"Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // Heading for the fourth parameter, at index 2 + 3 × 3 = 11.
            retList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", @"4d64808a-1a33-efdf-f102-d6010c0e2825", @"Device name", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            retList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", @"b2ddf6f7-d1e8-ce95-dab6-4760515c7869", @"Displays the name of the transmitter.

Additional information:
The name can also be found on the transmitter's nameplate.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            // Last separator, at index 13, which fills the final slot of the 14-element array.
            retList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", @"", @"
*    *    *", @"Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            return retList;
        }
    }
    /// <summary>
    /// Parameter list of the device identification page: four parameters followed by the help-area
    /// entry, 4 + 1 = 5.
    /// </summary>
    internal class Offline_DeviceIdentificationChapter_1109245759_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            MenuListItem[] retList = new MenuListItem[5];
            // The page lists parameters from both the MB_ and STD_ name families, in the same
            // order as their help groups.
            retList[0] = new ParameterMenuListItem("MB_LongTagName_1");
            retList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            retList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            retList[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            // Names Offline_DeviceIdentificationChapter_HelpArea_1109245759_1359714529_1, which is
            // the help-area class above without its suffix.
            retList[4] = new MenuMenuListItem(@"Offline_DeviceIdentificationChapter_HelpArea_1109245759_1359714529_1");
            return retList;
        }
    }
    /// <summary>
    /// The Modbus entry holds no parameters of its own.
    /// </summary>
    internal class Offline_MODBUSConfig20_1142554092_1790591242_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        public MenuListItem[] GetList()
        {
            // One slot only, so any added entry needs the size raised as well.
            MenuListItem[] retList = new MenuListItem[1];
            // The single entry refers to another menu by its name string.
            retList[0] = new MenuMenuListItem(@"Offline_ModbusConfig20_1024953846_1142554092_1");
            return retList;
        }
    }
}
