/*
 * Builds a fixed list of sixty formatted help-text items for an output configuration help area,
 * and links each item by a path string to one device parameter. The single method allocates a new
 * array on every call, fills each slot in a fixed order and returns it. Nothing is cached or
 * shared between calls, so each caller gets fresh objects. Entries come in runs of three per
 * parameter: a heading, its explanation and a separator line, all carrying the same parameter
 * path. The runs cover the operating mode first, then the frequency-output, pulse-output and
 * switch-output parameters, in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so instances
    /// hold no state and any instance yields an equal list. All of the content is fixed at compile
    /// time inside GetList.
    /// </summary>
    internal class Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Fills slots 0 to 59 one at a time in ascending index order, so an item's position in the
        /// array follows the order written here. Reordering the content means moving whole triples
        /// and renumbering every index after them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sixty is twenty parameter groups of three items each. A new group needs this size
            // raised by three, or writing index 60 throws IndexOutOfRangeException. Any slot left
            // unassigned would stay null in the returned array.
            MenuListItem[] returnValue = new MenuListItem[60];
            // Heading of group 0. Headings pass a Font with the first and third flags true, while
            // explanation and separator items pass all three flags false. Every item uses the
            // value 100, Color.Black and Color.Empty. The string array in the last argument holds
            // the parameter path that the item belongs to.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4b817189-9d85-17f1-02e1-0cfa17263018", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_1"});
            // Explanation for the operating-mode parameter. It shares the path
            // "Parameters.PFS_OperatingMode_1" with its heading and separator, and every triple
            // keeps this rule.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "054d06f3-efe2-d3ef-d3a2-b6acd41008e1", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_1"});
            // Separator items differ from the other two kinds. The key is the heading's text with
            // "WizardEmptyLine" appended, so "Operating mode" gives "Operating
            // modeWizardEmptyLine". The third argument is empty, the text is a newline followed by
            // three spaced asterisks, and the last argument is the heading text plus "Test ". The
            // key is written out in full rather than computed, so changing a heading's text does
            // not change it.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_1"});
            // The frequency-output run spans indices 3 to 23 and holds seven groups: assignment,
            // minimum frequency, value at minimum frequency, maximum frequency, value at maximum
            // frequency, failure mode and failure frequency. Group n sits at 3n to 3n+2, so the
            // failure-mode heading, group 6, lands at index 18.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "4f7f958f-9e8e-7a6b-5149-837983a02af4", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_1"});
            // In each group, the heading and the explanation use different keys and different
            // identifier strings, even though they point at the same parameter path.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "3144487f-6873-4c69-1911-c5b9f1f210f6", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_1"});
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_1"});
            // The minimum and maximum groups pair up. The frequency at index 6 goes with the
            // measuring value at index 9, and the frequency at index 12 goes with the measuring
            // value at index 15.
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "a1e2f58f-9e66-8957-7355-6a7271ab837d", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_1"});
            // The text uses \n\n for a paragraph break and escaped quotes around another
            // parameter's heading text. That quoted name is a separate literal, so renaming the
            // heading at index 9 leaves this text unchanged.
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1e395c72-6762-431e-373e-47224146fe01", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_1"});
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_1"});
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "a1e2f58f-9e6d-7c53-7555-776d7c99837d", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_1"});
            // Per the last paragraph of the text, scaling 0 at minimum frequency and 100 at
            // maximum makes the output rise with the variable. Scaling 100 and 0 makes it fall
            // instead.
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "477d6972-6c5c-3341-5644-1af14e3a5b43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_1"});
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_1"});
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "a1e2f58f-9e66-8957-7355-627c71ab837d", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_1"});
            // Refers to index 15's heading by its quoted text, mirroring the pairing that index 32
            // makes with index 9.
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "1e39547c-675a-4d1e-373e-47224146fe01", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_1"});
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_1"});
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "a1e2f58f-9e6d-7c53-7555-6f777c99837d", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_1"});
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "2278796e-3d61-344f-524a-44e564244346", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_1"});
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_1"});
            // Failure-mode heading for the frequency output, bound to PFS_FrequencyFailsafeMode_1.
            // The same key and identifier recur at index 57 for the switch output. Both headings
            // therefore resolve through one resource entry and differ only in their parameter
            // path.
            returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_1"});
            // The key "FailureModeOutputs_OH" is used again at index 58, so editing that resource
            // entry changes the explanation under both failure-mode headings.
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "1a506660-3d45-dbf7-cfd3-c5a6b30f06f9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_1"});
            returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_1"});
            // Failure frequency is the last group of the frequency-output run. The pulse-output
            // run starts at index 24.
            returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "238c898b-ae85-8555-7b2f-5e6b869f2e14", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_1"});
            returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "0e6e3747-506b-3e54-30aa-d3a6de01fe08", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_1"});
            returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_1"});
            // The pulse-output run spans indices 24 to 32 and holds three groups: assignment,
            // pulse width and value per pulse.
            returnValue[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "5286977f-8895-8b62-7748-67090e2c2afe", "Assign pulse output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});
            returnValue[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "eb470602-00ee-d106-d9b5-e4c9fc06e4e6", "Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});
            returnValue[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});
            returnValue[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "418e8c1a-3920-17f1-02e2-1102182a1318", "Pulse width", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});
            // A worked case of the text's formulas: a pulse width of 0.5 ms gives fmax = 1 / (2 ×
            // 0.5 ms) = 1 kHz. With a value per pulse of 0.1 g, Qmax = 1 kHz × 0.1 g = 0.1 kg/s.
            // The \n sequences and the × signs are part of the literal.
            returnValue[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "96d402f5-19e4-9fe3-7b76-603d8395a37c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});
            returnValue[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});
            returnValue[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "4f6a9986-ac85-17f1-02e8-fc021a2a0c14", "Value per pulse", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});
            // A worked case of the text's rule: 1 kg at 0.1 g per pulse is 10,000 pulses, and at
            // 0.05 g it is 20,000. Halving the value doubles the pulse count for the same
            // quantity.
            returnValue[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "a2fb00f2-e4f4-b9fc-dac7-a8367fa37f89", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});
            returnValue[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});
            // The switch-output run spans indices 33 to 59 and holds nine groups, 27 items. The
            // groups are function, diagnostic behavior, limit, switch-on value, switch-off value,
            // switch-on delay, switch-off delay, status and failure mode.
            returnValue[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "528e948f-ad66-8c60-655a-7c6e872824fd", "Switch output function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            returnValue[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "a1dc08f1-fded-e0fe-f1b4-c8afede9e889", "Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            returnValue[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            returnValue[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "467b8b88-a893-8b5b-6517-7b6a819f2af2", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // Per the text, the output closes only while a diagnostic event of the assigned
            // category is pending.
            returnValue[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7e8fa544-6271-3c82-5647-0ddb57846f62", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            returnValue[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // The heading text "Assign limit " ends with a space. That space carries into the
            // separator's key "Assign limit WizardEmptyLine" and its last argument "Assign limit
            // Test " at index 100. These are separate literals, so trimming the space in one place
            // does not trim it in the others.
            returnValue[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "46878d8e-3920-17f1-02d3-0f090e2c2afa", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            returnValue[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "96f8faef-f2e2-d2fb-e8c5-bdb6f7f0b5de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            returnValue[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            returnValue[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "4b708586-ae85-17f1-02e5-13fe192824fd", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            // The switch-on and switch-off texts describe hysteresis. With switch-on at 10 and
            // switch-off at 8, the output closes when the variable exceeds 10. It opens only when
            // the variable drops below 8 and holds its state in between.
            returnValue[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "fb6243fa-edfc-a5f5-d1d9-ccbdc2f4e601", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            returnValue[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            returnValue[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "43807a7b-a595-7cf1-02e5-13fe192824fd", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // Pairs with index 104. Its text repeats the same hysteresis sentence, and the two
            // literals must be edited together to stay alike.
            returnValue[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0e7d6b45-4fdd-b5f2-cbba-c8caf3ead3d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            returnValue[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // The delays pair up the same way as the values, with switch-on at index 48 and
            // switch-off at index 51.
            returnValue[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4b5e8986-9a99-17f1-02e5-13fe192824fd", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            returnValue[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "eb5bfafa-edfc-93f9-bfc9-e0a9e0eafaea", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            returnValue[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            returnValue[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "4380687f-a581-90f1-02e5-13fe192824fd", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            returnValue[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "22675b3e-07dd-b5f2-b9ac-ccb6f3feddcc", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            returnValue[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            // Status group. Its explanation names an "Invert output signal" parameter that has no
            // group of its own in this list.
            returnValue[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "517b988f-ac20-17f1-02d3-0f090e2c2a02", "Assign status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            returnValue[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f83a0202-f3ed-c607-e9d9-ce9cfae8e6e6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            returnValue[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // Differs from the heading at index 18 only by the path
            // "Parameters.PFS_StateFailsafeMode_1", which ties it to the switch output's failure
            // mode.
            returnValue[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            returnValue[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e1460aef-fbf6-caf0-abe7-d3beede005dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // The final separator fills the last slot. Its key matches the key at index 20 because
            // both come from the same heading text, "Failure mode".
            returnValue[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // Returns the filled array. All 60 slots are assigned above, so it holds no null
            // entries.
            return returnValue;
        }
    }
}
