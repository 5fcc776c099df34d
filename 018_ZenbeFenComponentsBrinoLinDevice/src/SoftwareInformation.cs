/*
 * Supplies fixed menu contents for a device model's online calibration and diagnostics views, one
 * provider class per list, and each GetList builds and returns a new array on every call. The two
 * page lists name device parameters through ParameterMenuListItem and end with a MenuMenuListItem
 * whose name matches a help-area provider's class name without the _MenuItemsList suffix. The top
 * diagnostic list holds only such a reference, to the diagnostic page. Each help-area list starts
 * with a title and a blank line, then repeats a three-item group per parameter: a heading, a help
 * text and a separator, all carrying the same "Parameters." reference. Groups follow the same
 * order as the parameters in the matching page list, so adding, removing or reordering a parameter
 * means editing both classes and the array size together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Contains fixed MenuList "MenuItemsList"
    /// </summary>
    internal class Online_Calibration20_HelpArea_850650050_1389031039_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <inheritdoc />
        public MenuListItem[] GetList()
        {
            // The size 23 comes from the two opening lines plus seven parameter groups of three
            // items each (2 + 7 × 3 = 23). Adding a group without raising it throws
            // IndexOutOfRangeException at the first extra assignment, and raising it without
            // filling the new slots leaves nulls at the end of the returned array.
            MenuListItem[] items = new MenuListItem[23];
            // The title and the blank line below it use the shorter constructor, with no flag and
            // no parameter reference, unlike every group item that follows.
            items[0] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Calibration_New_OH", "aabfc9dd-6080-8431-6664-3f40041d7a5d", "Viewing details of the last calibration performed", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty));
            // The WizardEmptyLine resource passes a single space as its text, giving a spacer
            // between the title and the first group; the same key and identifier appear again in
            // the diagnostic help list.
            items[1] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty));
            // Headings pass Font(true, false, true, ...), while help texts and separators pass
            // false for all three flags; keep this pattern so headings stay styled apart from body
            // lines. The reference "Parameters.Dev_NominalDiameter_1" is the page list's parameter
            // name with a "Parameters." prefix.
            items[2] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "NominalDiameter", "6b477c86-8798-6445-6402-e00b030e3321", "Nominal diameter", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" });
            // Each item of a group carries the same reference string, so renaming a parameter
            // means updating all three lines here as well as the page list entry.
            items[3] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "dbc8f8b7-f0f7-d093-0fd9-e7b981cb9f92", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" });
            // Separators are a newline followed by three asterisks; their keys are built from the
            // heading's display text plus WizardEmptyLine, spaces included, not from the heading
            // key.
            items[4] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" });
            // The calibration factor group fills indices 5 to 7, all bound to
            // MID_CalibrationFactor_1.
            items[5] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "CalibrationFactor", "60777c94-8879-5143-6671-48fc020e2732", "Calibration factor", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" });
            // The embedded \n sequences break the help text into paragraphs inside one localized
            // string rather than spreading it over separate items.
            items[6] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "1d2ae316-e819-cd7e-f5b8-d8cdbfd4e6e9", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" });
            items[7] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" });
            // The zero point group fills indices 8 to 10, bound to MID_ZeroPoint_1.
            items[8] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ZeroPoint", "68718725-1a33-efdf-f102-ec010814152f", "Zero point", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" });
            // The text mentions Service role write access, but this list only displays it; the
            // item itself sets no access rule.
            items[9] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "9ebd899d-9294-502e-987e-536a5978ab8e", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" });
            items[10] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" });
            // The conductivity calibration factor group fills indices 11 to 13, bound to
            // MID_ConductivityCalFactor_1.
            items[11] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "e1b2eaf1-031c-a541-5e6b-387d657da392", "Conductivity calibration factor", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" });
            items[12] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "a27a3a7a-6477-4915-4c20-470e23605d54", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" });
            items[13] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" });
            // The calibration date/time group fills indices 14 to 16 and points to a string
            // parameter, Dev_CalTimeString_1, not a numeric one.
            items[14] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "CalibrationDateTime", "60777c94-8877-5154-5756-3f6a670e2732", "Calibration date/time", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" });
            items[15] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "CalibrationDateTime_OH", "c9e7eef1-01eb-c0ab-f2c2-afc9aacee2ce", "Shows date and time of the last calibration.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" });
            items[16] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" });
            // The heading key BuildUpCalibrationFactorX_1 and the help key
            // BuildUpCalibrationFactorE1_OH have different stems, so one cannot be derived from
            // the other when renaming resources.
            items[17] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorX_1", "deb8ccf0-b495-6241-666b-447f45728c89", "Build-up calibration factor E1", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" });
            items[18] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorE1_OH", "0f125031-2bfb-d091-d7f2-b2c8a0dd06e9", "Apply EPD actual value (E1) for clean measuring pipe.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" });
            items[19] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Build-up calibration factor E1WizardEmptyLine", "", "\n*    *    *", "Build-up calibration factor E1Test "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" });
            // The E2 group fills the last indices, 20 to 22; its help key begins with
            // CoatingCalibrationFactor rather than BuildUp, while all three items reference
            // MID_CoatingPRef2_1.
            items[20] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorX_2", "deb8ccf0-b595-6241-666b-447f45728c89", "Build-up calibration factor E2", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" });
            items[21] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "CoatingCalibrationFactorE2_OH", "1e1b2648-2255-bd6f-eec1-e0a2aee0090b", "Apply EPD actual value (E2) for clean measuring pipe.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" });
            items[22] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Build-up calibration factor E2WizardEmptyLine", "", "\n*    *    *", "Build-up calibration factor E2Test "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" });
            // Every index from 0 to 22 has been assigned by this point, so the array contains no
            // null entries.
            return items;
        }
    }
    
    /// <summary>
    /// Contains fixed MenuList "MenuItemsList"
    /// </summary>
    internal class Online_Calibration20_850650050_1389031039_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <inheritdoc />
        public MenuListItem[] GetList()
        {
            // The parameters appear in the same order as the help groups in the calibration help
            // list, and the names here carry no "Parameters." prefix. The closing MenuMenuListItem
            // names the help area, which places it after all seven parameters.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Dev_NominalDiameter_1"),
                    new ParameterMenuListItem("MID_CalibrationFactor_1"),
                    new ParameterMenuListItem("MID_ZeroPoint_1"),
                    new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
                    new ParameterMenuListItem("Dev_CalTimeString_1"),
                    new ParameterMenuListItem("MID_CoatingPRef_1"),
                    new ParameterMenuListItem("MID_CoatingPRef2_1"),
                    new MenuMenuListItem("Online_Calibration20_HelpArea_850650050_1389031039_1")
            };
        }
    }
    
    /// <summary>
    /// Contains fixed MenuList "MenuItemsList"
    /// </summary>
    internal class Online_ActualDiagnosticPage20_HelpArea_857187073_863808953_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <inheritdoc />
        public MenuListItem[] GetList()
        {
            // The size 20 follows the same layout: two opening lines plus six parameter groups of
            // three (2 + 6 × 3 = 20).
            MenuListItem[] items = new MenuListItem[20];
            // The title text comes from the key ActiveDiagnostics_OH, which differs from
            // ActualDiagnostics_OH used at index 3.
            items[0] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ActiveDiagnostics_OH", "8eb3d1e6-97c0-dea6-fec1-c9c6a0718b6d", "Viewing active diagnostics", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty));
            items[1] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty));
            // The actual diagnostics group fills indices 2 to 4, bound to
            // SPV_CurrentSysConditionUnion_1.
            items[2] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "436c748c-88a2-6354-5b65-47fe0a1a262c", "Actual diagnostics", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            items[3] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4251785a-5a5d-fbfb-52d4-d8b3abea0df5", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            items[4] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // The timestamp group for the current diagnostic fills indices 5 to 7. Its heading key
            // TimestampX and identifier are reused at index 11, so changing that resource changes
            // both headings.
            items[5] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "TimestampX", "6070837d-1a33-efdf-f102-e605030a3834", "Timestamp", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentDiagnosticDateTimeString_1" });
            items[6] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "2f377235-5657-371d-7352-4c34de235319", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentDiagnosticDateTimeString_1" });
            // The separator key TimestampWizardEmptyLine is also reused at index 13, under the
            // previous diagnostic's timestamp.
            items[7] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentDiagnosticDateTimeString_1" });
            // The previous diagnostics group fills indices 8 to 10, bound to
            // SPV_PreviousSysConditionUnion_1.
            items[8] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "7476578e-7b9a-5e4f-6576-4c716e1b2e2f", "Previous diagnostics", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            items[9] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "1f4b6d81-5382-23e1-6e42-364b2f43260e", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            items[10] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // This is the second timestamp group, at indices 11 to 13. It uses the same heading
            // resource as index 5 but is bound to SPV_PreviousDiagnosticDateTimeString_1, so only
            // the help text at index 12 tells the two timestamps apart.
            items[11] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "TimestampX", "6070837d-1a33-efdf-f102-e605030a3834", "Timestamp", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousDiagnosticDateTimeString_1" });
            items[12] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "9b445981-4358-1412-6c5b-59381c3b404c", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousDiagnosticDateTimeString_1" });
            items[13] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousDiagnosticDateTimeString_1" });
            // The operating time from restart group fills indices 14 to 16, bound to
            // SPV_OperationHoursSinceReset_1.
            items[14] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "dae57a79-83a0-5526-6471-4f5e608a9a95", "Operating time from restart", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            items[15] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "33533585-5b3a-2809-7e58-2c40363f3336", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            items[16] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            // The total operating time group fills the final indices, 17 to 19, bound to
            // SPV_OperationHours_1.
            items[17] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "OperatingTime", "68717a79-83a0-55df-f102-e10cfa172634", "Operating time", "Wizard help text"), new Font(true, false, true,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            items[18] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d4e3f706-e0e6-d2a3-e6e7-d9a9a4c29c93", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            items[19] = new StringMenuListItem(MenuListItem.MENUFLAGSNONE, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false,  (Double)(100) , Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            // All 20 slots are assigned, so callers receive no null entries.
            return items;
        }
    }
    
    /// <summary>
    /// Contains fixed MenuList "MenuItemsList"
    /// </summary>
    internal class Online_ActualDiagnosticPage20_857187073_863808953_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <inheritdoc />
        public MenuListItem[] GetList()
        {
            // The six parameters match the help groups' order, and the final item names the
            // diagnostic help area, so a parameter added here also needs a matching three-item
            // group and a larger array in the help list.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_857187073_863808953_1")
            };
        }
    }
    
    /// <summary>
    /// Contains fixed MenuList "MenuItemsList"
    /// </summary>
    internal class Online_ActualDiagnostic20_863808953_1319373217_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <inheritdoc />
        public MenuListItem[] GetList()
        {
            // This list holds a single reference, to the diagnostic page, giving three levels:
            // this list names the page, the page names its help area, and the help area holds the
            // text items.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ActualDiagnosticPage20_857187073_863808953_1")
            };
        }
    }
}
