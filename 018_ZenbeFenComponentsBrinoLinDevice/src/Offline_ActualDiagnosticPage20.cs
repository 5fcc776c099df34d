/*
 * Supplies the two menu item lists for the offline actual-diagnostic page through
 * IEDDMenuItemsListProvider.GetList. The first class returns 24 localized text items arranged as
 * eight triples of heading, description and separator, and every entry of a triple carries the
 * same "Parameters."-prefixed reference to one device parameter. The second class returns the
 * eight parameter entries in the same order as those triples. After them comes a menu entry whose
 * name matches the first class's name without its "_MenuItemsList" suffix. Neither class keeps
 * state: every GetList call builds and returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Contains the item list of the menu Offline_ActualDiagnosticPage20.
    /// </summary>
    class Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns> Array of MenuListItem </returns>
        public ListItem.MenuListItem[] GetList()
        {
            // The size 24 is eight parameters times three entries per parameter. Adding or
            // removing a parameter means changing this size and renumbering every later index;
            // otherwise an assignment throws IndexOutOfRangeException or a slot stays null.
            // Entries 3k, 3k+1 and 3k+2 belong to the k-th parameter of the sibling list. For
            // example, k = 5 (SPV_PreviousDiagnosticDateTimeString_1) gives indices 15, 16 and 17.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[24];
            // Heading entry. The Font flag pattern (true, false, true) is used for every heading
            // in this list, while descriptions and separators use (false, false, false). All
            // entries share size 100, a black first color and Color.Empty as the second color. The
            // LocalizedString carries the resource set, the key, a GUID-formatted value, the
            // English text and a category, and the last argument ties the entry to its parameter.
            MenuItemsList[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "467b8b88-a893-8b5b-6547-fe0a1a2628f2", "Actual diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // Description entry for the same parameter. The embedded "\n\n" splits the English
            // text into two paragraphs, so edits must keep the escape sequences intact.
            MenuItemsList[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "2b7f595a-632c-3352-d4d8-b3abea0df1f1", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // Separator entry. Its key and category are built from the heading's English text with
            // its spaces, not from the heading key, following the "<text>WizardEmptyLine" and
            // "<text>Test " pattern that every separator in this list uses.
            MenuItemsList[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1");
            // The second triple starts at index 3 and switches the parameter reference to
            // IOL_ActiveDiagnosticEvent_1. Headings, descriptions and separators change reference
            // together at each triple boundary.
            MenuItemsList[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnosticIOLink", "467b8b88-a893-8b5b-651d-4e5677a98cf2", "Active diagnostic IO-Link", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.IOL_ActiveDiagnosticEvent_1");
            MenuItemsList[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveDiagnosticIOLink_OH", "08f54a40-7579-403d-3c16-c58aed120803", "Displays the IO-Link event code for the currently active diagnostic message. If there is more than one pending diagnostic event, the code for the diagnostic message with the highest priority is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.IOL_ActiveDiagnosticEvent_1");
            MenuItemsList[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active diagnostic IO-LinkWizardEmptyLine", "", "\n*    *    *", "Active diagnostic IO-LinkTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.IOL_ActiveDiagnosticEvent_1");
            // The heading at index 6 is identical to the heading at index 15, with the same key
            // TimestampX and GUID-formatted value, apart from its parameter reference. The
            // separators at 8 and 17 likewise differ only in their reference, so both timestamp
            // triples must be edited together to stay consistent.
            MenuItemsList[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4a8a7c1a-3920-17f1-02e6-05030a383010", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentDiagnosticDateTimeString_1");
            MenuItemsList[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "11793456-5d67-5473-524c-34de235315de", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentDiagnosticDateTimeString_1");
            MenuItemsList[8] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_CurrentDiagnosticDateTimeString_1");
            // The fourth triple (indices 9 to 11) covers the previous-diagnostic parameter and
            // mirrors the current-diagnostic triple at indices 0 to 2 in layout and fonts.
            MenuItemsList[9] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "505e8d7b-a08e-8665-764c-716e1b2e2b24", "Previous diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            MenuItemsList[10] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "25748053-8853-196e-4236-4b2f43260ace", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            MenuItemsList[11] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1");
            // The fifth triple (indices 12 to 14) belongs to IOL_LastDiagnosticEvent_1, the fifth
            // entry in the sibling parameter list.
            MenuItemsList[12] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastDiagnosticIOLink", "4488938d-ad89-7a3b-512b-667784092510", "Last diagnostic IO-Link", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.IOL_LastDiagnosticEvent_1");
            // This description key ends in _TT, while the other descriptions end in _OH.
            // Description keys therefore cannot be derived from heading keys and must be copied
            // exactly.
            MenuItemsList[13] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastDiagnosticIOLink_TT", "146a7530-684f-dbfd-e1bb-e5b0d7f5de8b", "Displays the IO-Link event code for the last diagnostic event that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.IOL_LastDiagnosticEvent_1");
            MenuItemsList[14] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Last diagnostic IO-LinkWizardEmptyLine", "", "\n*    *    *", "Last diagnostic IO-LinkTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.IOL_LastDiagnosticEvent_1");
            // Same heading key as index 6, now bound to SPV_PreviousDiagnosticDateTimeString_1.
            // Only the last argument distinguishes the two timestamp headings.
            MenuItemsList[15] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "4a8a7c1a-3920-17f1-02e6-05030a383010", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousDiagnosticDateTimeString_1");
            MenuItemsList[16] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "1e608043-5e44-496c-5b59-381c3b40484b", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousDiagnosticDateTimeString_1");
            // This repeats the separator at index 8 with a different parameter reference.
            // Duplicate keys within one list are accepted here.
            MenuItemsList[17] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_PreviousDiagnosticDateTimeString_1");
            // Indices 18 to 20 form the seventh triple, for SPV_OperationHoursSinceReset_1, which
            // matches the seventh ParameterMenuListItem in the sibling list.
            MenuItemsList[18] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "bf817883-a685-5d64-714f-5e608a9a918a", "Operating time from restart", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            MenuItemsList[19] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "2d3c845b-4058-407e-582c-40363f3332e2", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            MenuItemsList[20] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1");
            // The eighth and last triple, for SPV_OperationHours_1, occupies indices 21 to 23.
            MenuItemsList[21] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "4b817883-a685-17f1-02e1-0cfa17263018", "Operating time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
            MenuItemsList[22] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "bdfe05e0-ec03-dae6-e7d9-a9a4c29c8f84", "Indicates how long the device has been in operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
            // Index 23 is the last slot of the 24-element array. Appending another entry requires
            // raising the array size first.
            MenuItemsList[23] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_OperationHours_1");
            // Every slot from 0 to 23 is assigned before the return, so the returned array holds
            // no null entries.
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_MenuItemsList class.
        /// </summary>
        public Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_MenuItemsList() 
        {
        }
    }
    
    /// <summary>
    /// Contains the item list of the menu Offline_ActualDiagnosticPage20.
    /// </summary>
    class Offline_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns> Array of MenuListItem </returns>
        public ListItem.MenuListItem[] GetList()
        {
            // The eight parameter names appear here without the "Parameters." prefix that the help
            // entries use, and in the same order as the help triples. The final MenuMenuListItem
            // names the help-area menu, so in the returned order the help text comes after all the
            // parameters. Renaming the help-area class means updating this string to match.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[] {
                    new ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ListItem.ParameterMenuListItem("IOL_ActiveDiagnosticEvent_1"),
                    new ListItem.ParameterMenuListItem("SPV_CurrentDiagnosticDateTimeString_1"),
                    new ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ListItem.ParameterMenuListItem("IOL_LastDiagnosticEvent_1"),
                    new ListItem.ParameterMenuListItem("SPV_PreviousDiagnosticDateTimeString_1"),
                    new ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                    new ListItem.MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1")};
            // Returns a nine-element array built on this call: the eight parameter entries
            // followed by the help-area menu entry.
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList class.
        /// </summary>
        public Offline_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList() 
        {
        }
    }
}
