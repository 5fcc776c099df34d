/*
 * Builds a fixed, localized help list for one output's settings and returns it through the
 * IEDDMenuItemsListProvider interface. GetList fills a new sixty-slot array in one pass. Rows come
 * in twenty groups of three, one group per device parameter: a heading, a help paragraph and a
 * separator line, all three naming the same parameter path. The groups run in this order:
 * operating mode, then the frequency output settings, then the pulse output settings, then the
 * switch output settings. No state is kept or read between calls, so the result depends only on
 * the literals written here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin = global::BrinoLin;
    
    
    /// <summary>
    /// Has no fields and no constructor, so every instance returns the same content. The BrinoLin
    /// alias declared inside this namespace block is found during name lookup before the enclosing
    /// ZenbeFen.Components namespace is searched. Because of that, each BrinoLin.* name below
    /// resolves to the global BrinoLin namespace and not to ZenbeFen.Components.BrinoLin. Without
    /// the alias, these fully qualified names would be looked up in the wrong namespace.
    /// </summary>
    internal class Offline_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates and returns a new array on every call, so a caller can reorder or keep the
        /// result without affecting later calls. The rows reach the caller in index order. Entries
        /// are written by explicit index, so inserting or moving a group means renumbering every
        /// later index by hand, keeping each group's heading, help and separator rows next to each
        /// other.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 60 is twenty groups times three rows. It must equal the highest index
            // written plus one. Adding a group without raising it throws IndexOutOfRangeException
            // at the first extra assignment. Raising it without filling the new slots leaves null
            // elements at the end of the returned array.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] Result = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[60];
            // Heading row of the operating-mode group. Every heading row passes the Font flags
            // (true, false, true); help and separator rows pass (false, false, false). All sixty
            // rows share the size 100, Color.Black and Color.Empty, and all pass 0 first and true
            // after the font. The LocalizedString arguments are the resource set
            // DeviceModelResources, a resource key, a GUID-formatted id, the English text and the
            // label Wizard help text.
            Result[0] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode", "4b817189-9d85-17f1-02e1-0cfa17263018", "Operating mode", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_OperatingMode_1"});
            // Help row for the same parameter as the heading above. Help keys do not follow
            // heading keys mechanically: OperatingMode pairs with PFSOperatingModeOutput_OH, and
            // later groups use _OH, _Docu_OH, _New_OH or New_OH suffixes. Each key therefore has
            // to be copied exactly rather than derived from the heading key.
            Result[1] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "054d06f3-efe2-d3ef-d3a2-b6acd41008e1", "Select the operating mode for the output.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_OperatingMode_1"});
            // Separator row that closes the group. It differs from headings and help rows in three
            // ways: it passes an empty id, its key is the heading's English text followed by
            // WizardEmptyLine, and its last argument is that text followed by Test and a space.
            // The text is a verbatim string, so it begins with the line break stored in this
            // source file, followed by the asterisk line. Saving the file with different line
            // endings changes that break.
            Result[2] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", @"
*    *    *", "Operating modeTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_OperatingMode_1"});
            // The frequency output section starts here. Its seven groups fill indices 3 to 23 and
            // bind only to PFS_Frequency* parameters: input selector, minimum frequency, value at
            // minimum, maximum frequency, value at maximum, failsafe mode and failsafe value.
            Result[3] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "4f7f958f-9e8e-7a6b-5149-837983a02af4", "Assign frequency output", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyInputSelector_1"});
            Result[4] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "3144487f-6873-4c69-1911-c5b9f1f210f6", "Select a process variable for the frequency output.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyInputSelector_1"});
            Result[5] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", @"
*    *    *", "Assign frequency outputTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyInputSelector_1"});
            // The minimum frequency group (6 to 8) and the measured value at minimum frequency
            // group (9 to 11) form a pair. The maximum groups at 12 to 17 follow the same layout.
            Result[6] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "a1e2f58f-9e66-8957-7355-6a7271ab837d", "Minimum frequency value", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinFrequency_1"});
            // This help text names its partner by quoting entry 9's English heading. That quote is
            // plain text in this literal, so renaming entry 9's heading does not update it. The
            // paragraph breaks come from \n escapes in a regular string, so unlike the separators,
            // they do not depend on the file's line endings.
            Result[7] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1e395c72-6762-431e-373e-47224146fe01", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinFrequency_1"});
            Result[8] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", @"
*    *    *", "Minimum frequency valueTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinFrequency_1"});
            // Heading keys MinimumValueFrequencyRange and MinimumValueMeasuringRange differ only
            // in their middle word but bind different parameters, PFS_FrequencyMinFrequency_1 and
            // PFS_FrequencyMinValue_1. Swapping the two keys would attach a heading to the wrong
            // parameter without any compile error.
            Result[9] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "a1e2f58f-9e6d-7c53-7555-776d7c99837d", "Measuring value at minimum frequency", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinValue_1"});
            // The longest help text in the frequency section. It describes proportional and
            // inverse scaling depending on whether the lower value is set below or above the upper
            // one. This row only carries the text; no sign or range check is done here.
            Result[10] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "477d6972-6c5c-3341-5644-1af14e3a5b43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinValue_1"});
            Result[11] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", @"
*    *    *", "Measuring value at minimum frequencyTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinValue_1"});
            // Maximum frequency group, laid out like the minimum one at index 6. It binds
            // PFS_FrequencyMaxFrequency_1.
            Result[12] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "a1e2f58f-9e66-8957-7355-627c71ab837d", "Maximum frequency value", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxFrequency_1"});
            // Quotes entry 15's heading text the same way entry 7 quotes entry 9's. Renaming
            // either heading leaves the quoted name unchanged.
            Result[13] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "1e39547c-675a-4d1e-373e-47224146fe01", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxFrequency_1"});
            Result[14] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", @"
*    *    *", "Maximum frequency valueTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxFrequency_1"});
            // The measured value at maximum frequency heading, binding PFS_FrequencyMaxValue_1.
            Result[15] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "a1e2f58f-9e6d-7c53-7555-6f777c99837d", "Measuring value at maximum frequency", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxValue_1"});
            // Not symmetric with its minimum counterpart at index 10. The key is
            // MeasuringValueAtMaximumFrequency_OH rather than a _Docu_OH form, and the text is a
            // single sentence with no paragraphs.
            Result[16] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "2278796e-3d61-344f-524a-44e564244346", "Enter upper range value for the measured value range.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxValue_1"});
            Result[17] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", @"
*    *    *", "Measuring value at maximum frequencyTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxValue_1"});
            // Failsafe mode group of the frequency output, binding PFS_FrequencyFailsafeMode_1.
            // Entry 57 uses the same key FailureMode and the same id for the switch output's
            // failsafe heading, so both headings come from one resource entry.
            Result[18] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeMode_1"});
            // Entry 58 uses the same key, FailureModeOutputs_OH, and the same English text, but
            // passes a different id. Changing either row's text or id leaves the other row as it
            // is.
            Result[19] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "1a506660-3d45-dbf7-cfd3-c5a6b30f06f9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeMode_1"});
            // The key Failure modeWizardEmptyLine appears again at entry 59. Each separator key
            // comes from a heading's English text, so two groups with equal heading text end up
            // with equal separator keys.
            Result[20] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", "Failure modeTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeMode_1"});
            // Last frequency group, binding PFS_FrequencyFailsafeValue_1.
            Result[21] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureFrequencyValue", "238c898b-ae85-8555-7b2f-5e6b869f2e14", "Failure frequency", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeValue_1"});
            Result[22] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "0e6e3747-506b-3e54-30aa-d3a6de01fe08", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeValue_1"});
            Result[23] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", @"
*    *    *", "Failure frequencyTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeValue_1"});
            // The pulse output section starts here. It has three groups at indices 24 to 32,
            // binding PFS_PulseInputSelector_1, PFS_PulseWidth_1 and PFS_PulseValue_1. The heading
            // key is AssignPulseOutputX, while its help key at 25 has no X.
            Result[24] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPulseOutputX", "5286977f-8895-8b62-7748-67090e2c2afe", "Assign pulse output", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseInputSelector_1"});
            Result[25] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "eb470602-00ee-d106-d9b5-e4c9fc06e4e6", "Select the process variable for the pulse output.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseInputSelector_1"});
            Result[26] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", @"
*    *    *", "Assign pulse outputTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseInputSelector_1"});
            Result[27] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseWidth", "418e8c1a-3920-17f1-02e2-1102182a1318", "Pulse width", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseWidth_1"});
            // The formulas in this help text are display text only; nothing in this class computes
            // fmax or Qmax. As a reading of the stated formula, a 0.5 ms pulse width gives 1 / (2
            // × 0.5 ms) = 1 kHz. With a 0.1 g pulse value, that gives 0.1 kg/s.
            Result[28] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "96d402f5-19e4-9fe3-7b76-603d8395a37c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseWidth_1"});
            Result[29] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", @"
*    *    *", "Pulse widthTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseWidth_1"});
            Result[30] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValuePerPulse", "4f6a9986-ac85-17f1-02e8-fc021a2a0c14", "Value per pulse", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseValue_1"});
            // Help row for PFS_PulseValue_1, with two paragraphs separated by \n escapes.
            Result[31] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "a2fb00f2-e4f4-b9fc-dac7-a8367fa37f89", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseValue_1"});
            Result[32] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", @"
*    *    *", "Value per pulseTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseValue_1"});
            // The switch output section starts here and runs to the last index. Its nine groups
            // bind PFS_StateMode_1, PFS_MessageSelector_1, PFS_LimitCheckSelector_1, the on and
            // off values and delays, PFS_StateValueSelector_1 and PFS_StateFailsafeMode_1, in that
            // order: 9 × 3 = 27 rows, indices 33 to 59.
            Result[33] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction", "528e948f-ad66-8c60-655a-7c6e872824fd", "Switch output function", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateMode_1"});
            Result[34] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "a1dc08f1-fded-e0fe-f1b4-c8afede9e889", "Assign a function to the switch output.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateMode_1"});
            Result[35] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", @"
*    *    *", "Switch output functionTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateMode_1"});
            // The heading key AssignDiagnosticClass differs from its English text, Assign
            // diagnostic behavior. The separator key at 38 is built from the text, not from this
            // key.
            Result[36] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "467b8b88-a893-8b5b-6517-7b6a819f2af2", "Assign diagnostic behavior", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_MessageSelector_1"});
            Result[37] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7e8fa544-6271-3c82-5647-0ddb57846f62", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_MessageSelector_1"});
            Result[38] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", @"
*    *    *", "Assign diagnostic behaviorTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_MessageSelector_1"});
            // The heading text ends with a space. That space appears in the separator's key and
            // label at 41 as well. Those are separate literals, so trimming it here does not
            // change them.
            Result[39] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "46878d8e-3920-17f1-02d3-0f090e2c2afa", "Assign limit ", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_LimitCheckSelector_1"});
            Result[40] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "96f8faef-f2e2-d2fb-e8c5-bdb6f7f0b5de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_LimitCheckSelector_1"});
            Result[41] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", @"
*    *    *", "Assign limit Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_LimitCheckSelector_1"});
            Result[42] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue", "4b708586-ae85-17f1-02e5-13fe192824fd", "Switch-on value", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnValue_1"});
            // The hysteresis rule in this text, switch-on point above switch-off point, is not
            // checked here. Entries 43 and 46 are separate literals that state that rule, and
            // nothing ties them together.
            Result[43] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "fb6243fa-edfc-a5f5-d1d9-ccbdc2f4e601", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnValue_1"});
            Result[44] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", @"
*    *    *", "Switch-on valueTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnValue_1"});
            Result[45] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue", "43807a7b-a595-7cf1-02e5-13fe192824fd", "Switch-off value", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffValue_1"});
            // Help row for PFS_StateSwitchOffValue_1, the counterpart of the switch-on text at 43.
            Result[46] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0e7d6b45-4fdd-b5f2-cbba-c8caf3ead3d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffValue_1"});
            Result[47] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", @"
*    *    *", "Switch-off valueTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffValue_1"});
            // The switch-on delay (48 to 50) and switch-off delay (51 to 53) groups bind
            // PFS_StateSwitchOnDelay_1 and PFS_StateSwitchOffDelay_1.
            Result[48] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay", "4b5e8986-9a99-17f1-02e5-13fe192824fd", "Switch-on delay", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnDelay_1"});
            Result[49] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "eb5bfafa-edfc-93f9-bfc9-e0a9e0eafaea", "Enter delay before the switch output is switched on.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnDelay_1"});
            Result[50] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", @"
*    *    *", "Switch-on delayTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnDelay_1"});
            Result[51] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay", "4380687f-a581-90f1-02e5-13fe192824fd", "Switch-off delay", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffDelay_1"});
            Result[52] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "22675b3e-07dd-b5f2-b9ac-ccb6f3feddcc", "Enter delay before the switch output is switched off.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffDelay_1"});
            Result[53] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", @"
*    *    *", "Switch-off delayTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffDelay_1"});
            // Heading of the status group, binding PFS_StateValueSelector_1.
            Result[54] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "517b988f-ac20-17f1-02d3-0f090e2c2a02", "Assign status", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateValueSelector_1"});
            // Help row with four paragraphs made from \n escapes, including one line that ends at
            // a single \n.
            Result[55] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f83a0202-f3ed-c607-e9d9-ce9cfae8e6e6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateValueSelector_1"});
            Result[56] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", @"
*    *    *", "Assign statusTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateValueSelector_1"});
            // Repeats entry 18's key, id, text and font. Only the parameter path differs:
            // PFS_StateFailsafeMode_1 instead of PFS_FrequencyFailsafeMode_1.
            Result[57] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateFailsafeMode_1"});
            Result[58] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e1460aef-fbf6-caf0-abe7-d3beede005dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateFailsafeMode_1"});
            // Final separator; its key and label match entry 20's. It fills the last slot of the
            // sixty-element array.
            Result[59] = new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", "Failure modeTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateFailsafeMode_1"});
            // Each index from 0 to 59 is assigned exactly once above, so the returned array
            // contains no null elements.
            return Result;
        }
    }
}
