/*
 * Supplies fixed menu contents for the offline views of a device model. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem
 * array on every call, with no fields or shared state. Most classes come in pairs. A page list
 * names device parameters through ParameterMenuListItem and ends with a MenuMenuListItem whose
 * string equals the name of its HelpArea companion class without the _MenuItemsList suffix. Each
 * HelpArea list holds three StringMenuListItem entries per parameter, in the page's parameter
 * order, each tied back to its parameter by a "Parameters."-prefixed reference. The two remaining
 * lists hold nothing but MenuMenuListItem references to other menus by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    
    /// <summary>
    /// Help-area list for the actual-diagnostics page. Its class name minus the _MenuItemsList
    /// suffix is the string the page list below passes to MenuMenuListItem, so renaming either side
    /// means renaming both. Its triplets must stay in the same order as that page's parameters.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each call allocates and fills a fresh array and caches nothing, so a caller can change
        /// the returned array without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // Six parameters times three entries gives 18 slots. Parameter k, counting from 0,
            // fills indices 3k to 3k+2. For example, SPV_PreviousTimestamp_1 is the fourth
            // parameter (k = 3), so it fills 9, 10 and 11.
            MenuListItem[] returnValue = new MenuListItem[18];
            // Heading entry of the first triplet. Its LocalizedString takes the
            // DeviceModelResources set, a key, an id, default English text and a category. The
            // Font(true, false, true, 100, Black, Empty) style is shared by every heading entry
            // here. The trailing one-element array links the entry to
            // Parameters.SPV_CurrentSysConditionUnion_1.
            returnValue[0] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "ActualDiagnostics", "3e749290-a893-8b5b-654a-fe0a1a262cf2", "Actual diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Body entry with the Font(false, false, false, ...) style that body and separator
            // entries share. The default text is split with + only for line length: the constant
            // pieces concatenate at compile time into one string. The embedded \n\n puts a blank
            // line inside the help text.
            returnValue[1] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "23786062-632c-3352-d4db-b3abea0df5f1", "Displays the currently active diagnostic message.\n\nIf there is more than one pending " +
                        "diagnostic event, the message for the diagnostic event with the highest priorit" +
                        "y is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Separator closing the triplet, with a newline and three spaced asterisks as default
            // text. It still carries the same parameter reference as the heading and body above
            // it, so all three entries stay tied to one parameter.
            returnValue[2] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Second triplet, indices 3 to 5, is tied to SPV_CurrentTimestamp_1, the second
            // parameter of the page list.
            returnValue[3] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "TimestampX", "42838322-3920-17f1-02e9-05030a383410", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentTimestamp_1"});
            returnValue[4] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "ab03fde3-12f8-d80e-e4d4-d8a8bcfbec86", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentTimestamp_1"});
            returnValue[5] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_CurrentTimestamp_1"});
            // Third triplet, indices 6 to 8, for SPV_PreviousSysConditionUnion_1. Its body at
            // index 7 uses the PreviousDiagnosticsNew_OH key.
            returnValue[6] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "48579483-a08e-8665-764f-716e1b2e2f24", "Previous diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousSysConditionUnion_1"});
            returnValue[7] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "1d6d875b-8853-196e-4239-4b2f43260ece", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousSysConditionUnion_1"});
            returnValue[8] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousSysConditionUnion_1"});
            // Uses the same TimestampX key and id as the heading at index 3, so the current and
            // previous timestamp headings share one localized text. Only the parameter reference,
            // now SPV_PreviousTimestamp_1, tells them apart.
            returnValue[9] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "TimestampX", "42838322-3920-17f1-02e9-05030a383410", "Timestamp", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousTimestamp_1"});
            returnValue[10] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "06fe18ef-18e7-ce07-e8da-dcb7e3ea08cc", "Displays the timestamp of the diagnostic message generated for the last diagnostic eve" +
                        "nt that has ended.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousTimestamp_1"});
            // Reuses the TimestampWizardEmptyLine key of index 5 as well, again told apart only by
            // its SPV_PreviousTimestamp_1 reference.
            returnValue[11] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_PreviousTimestamp_1"});
            // Indices 12 to 14 cover SPV_OperationHoursSinceReset_1, the fifth parameter (k = 4,
            // so it starts at 3k = 12).
            returnValue[12] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "b77a7f8b-a685-5d64-7152-5e608a9a958a", "Operating time from restart", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHoursSinceReset_1"});
            returnValue[13] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "25358b63-4058-407e-582f-40363f3336e2", "Indicates how long the device has been in operation since the last time the device was" +
                        " restarted.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHoursSinceReset_1"});
            returnValue[14] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHoursSinceReset_1"});
            // The last triplet, indices 15 to 17, fills the final slots of the 18. Adding a
            // parameter means enlarging the array: writing index 18 would throw
            // IndexOutOfRangeException, and any slot left unwritten stays null.
            returnValue[15] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "OperatingTime", "437a7f8b-a685-17f1-02e4-0cfa17263418", "Operating time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            returnValue[16] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "b5f70ce8-ec03-dae6-e7dc-a9a4c29c9384", "Indicates how long the device has been in operation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            returnValue[17] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Page list for actual diagnostics. It holds the six parameters in the same order as the help
    /// triplets above, by bare name without the Parameters. prefix that the help entries use. The
    /// help area follows as a submenu.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The submenu entry comes after every parameter. MenuMenuListItem receives only a
            // string, so the compiler cannot catch a mismatch with the help-area name.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1")};
        }
    }
    
    /// <summary>
    /// Holds no parameters and no help text, only one reference by name to another menu, so GetList
    /// returns a one-element array.
    /// </summary>
    internal class Offline_SensProperties_452972464_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SensPropertiesPage_1040426708_452972464_1")};
        }
    }
    
    /// <summary>
    /// Help text for the status-input page: one heading, body and separator each for
    /// SI_InputSelector_1, SI_EventLevel_1 and SI_MinPulseWidth_1, in that order.
    /// </summary>
    internal class Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Three parameters times three entries gives 9 slots, indices 0 to 8.
            MenuListItem[] returnValue = new MenuListItem[9];
            // Heading for SI_InputSelector_1, using the same heading font and "Wizard help text"
            // category as the other heading entries.
            returnValue[0] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "AssignStatusInput", "49749f97-ac69-8562-774b-0f090e2c2e02", "Assign status input", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_InputSelector_1"});
            // The escaped quotes put literal quotation marks around Active level in the default
            // text. That name matches the heading of the next triplet, which covers
            // SI_EventLevel_1.
            returnValue[1] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "AssignStatusInput_ActiveLevel_OH", "05337b77-7750-3d58-2cbb-cd93df110dec", "Assign a function to the status input. When the signal level switches from inactive t" +
                        "o active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_InputSelector_1"});
            // Separator keys here consist of the heading's default text followed by
            // WizardEmptyLine, spaces kept, rather than the heading's key. For example, the key is
            // Assign status inputWizardEmptyLine while the heading key is AssignStatusInput.
            returnValue[2] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_InputSelector_1"});
            // Second triplet, indices 3 to 5, for SI_EventLevel_1.
            returnValue[3] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "ActiveLevel", "3a89908e-3920-17f1-02d6-fe0a0e3b25fa", "Active level", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_EventLevel_1"});
            returnValue[4] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "ActiveLevel_OH", "90e4fad3-a785-4189-836f-7140678fa488", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_EventLevel_1"});
            returnValue[5] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_EventLevel_1"});
            // Third triplet, indices 6 to 8, is tied to SI_MinPulseWidth_1. Its separator at 8
            // fills the last slot.
            returnValue[6] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "3a67948f-9e73-8b53-765d-745283a4a396", "Response time status input", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_MinPulseWidth_1"});
            returnValue[7] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "09374cea-0add-e8ef-e2cd-d39fec13f30c", "Specify the minimum amount of time the input signal level must be present before the" +
                        " selected function is triggered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_MinPulseWidth_1"});
            returnValue[8] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_MinPulseWidth_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Page list for the status input. It holds the three SI_ parameters by bare name in the same
    /// order as the help triplets, then the help area as a submenu.
    /// </summary>
    internal class Offline_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The submenu string equals the help-area class name above without _MenuItemsList, so
            // the two must be renamed together.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SI_InputSelector_1"),
                    new ParameterMenuListItem("SI_EventLevel_1"),
                    new ParameterMenuListItem("SI_MinPulseWidth_1"),
                    new MenuMenuListItem("Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1")};
        }
    }
    
    /// <summary>
    /// Help for the date-time page. With only one parameter the array has 3 slots: heading at 0,
    /// body at 1 and separator at 2, all tied to Parameters.Dev_DateTimeFormat_1.
    /// </summary>
    internal class Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "TimeFormat", "42749f22-3920-17f1-02e9-05030a0b2f21", "Time format", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            returnValue[1] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b3fafbe0-0ae7-b587-8365-4f43739e6b72", "Select the time format.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            // Separator key Time formatWizardEmptyLine follows the same default-text-plus-suffix
            // form as the other separators.
            returnValue[2] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same layout as the other page lists: the single parameter by bare name first, then the help
    /// area named by its class name without the suffix.
    /// </summary>
    internal class Offline_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                    new MenuMenuListItem("Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1")};
        }
    }
    
    /// <summary>
    /// Help for the MODBUS information page. Two parameters give 6 slots: MB_IdentityProductCode_1
    /// at 0 to 2 and MB_IdentityMajorMinorRevision_1 at 3 to 5.
    /// </summary>
    internal class Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Size must equal three times the number of parameters in the matching page list
            // below, which is two here.
            MenuListItem[] returnValue = new MenuListItem[6];
            returnValue[0] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "DeviceID", "19132b22-3920-17f1-02d9-010c0e2825f7", "Device ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityProductCode_1"});
            returnValue[1] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "DeviceID_OH", "a60b18d9-13de-a8fa-c1c2-3e4e6d8f8d67", "Displays the device ID to identify the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityProductCode_1"});
            returnValue[2] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityProductCode_1"});
            // Second triplet begins at index 3, tied to MB_IdentityMajorMinorRevision_1, in the
            // same order the page list below uses.
            returnValue[3] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "DeviceRevision", "3a899495-a28f-85f1-02d9-010c0e282501", "Device revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityMajorMinorRevision_1"});
            returnValue[4] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "DeviceRevision_OH", "1e718751-6a3f-fbfd-d2d8-ccb3cde10a03", "Displays device revision.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityMajorMinorRevision_1"});
            returnValue[5] = new StringMenuListItem(((uint)(0)), new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityMajorMinorRevision_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Page list for MODBUS information. Its two parameters are in the order of the help triplets,
    /// and its last entry names the help area above.
    /// </summary>
    internal class Offline_MODBUSInformation20_505455359_1793886725_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("MB_IdentityProductCode_1"),
                    new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"),
                    new MenuMenuListItem("Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1")};
        }
    }
    
    /// <summary>
    /// Top-level list with no parameters and no help area. It holds four submenus referenced by
    /// name, and GetList returns them in the order written.
    /// </summary>
    internal class Offline_System20_536598799_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Each submenu string ends in _536598799_1, the same number that follows
            // Offline_System20_ in this class name. Only the strings link these entries to their
            // menus.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DeviceManagement20_784199764_536598799_1"),
                    new MenuMenuListItem("Offline_UserManagement20_1702005642_536598799_1"),
                    new MenuMenuListItem("Offline_DateTime20_277692979_536598799_1"),
                    new MenuMenuListItem("Offline_Information20_1416362846_536598799_1")};
        }
    }
}
