/*
 * Builds the wizard help content for one output as a flat array of 91 menu list items, returned by
 * the single GetList method that implements IEDDMenuItemsListProvider. The array holds four image
 * items that point at named data objects, then 29 groups of three localized string items. Each
 * group belongs to one device parameter: a heading row, a help-text row and a separator row, all
 * three tagged with the same "Parameters.*" path. The class has no fields or shared state, so
 * calls need no particular order. The Font alias makes Font mean the EDD Font type rather than the
 * System.Drawing one, even though both namespaces are imported.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Stateless provider: GetList reads nothing from the instance, so every call yields the same
    /// content, and creating more instances changes nothing.
    /// </summary>
    internal class Online_PFSOutput20_HelpArea_1601577945_2127014043_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates and fills a fresh array on every call, so a caller that edits or reorders the
        /// returned array does not affect later calls. Items are stored by explicit index rather
        /// than appended, so the array position alone sets each item's place in the returned list.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is 4 image items plus 29 parameter groups of 3 rows each: 4 + 29 × 3 = 91.
            // Adding a group means raising this number by 3 and shifting every later index. If the
            // size is raised without filling every slot, the gaps stay null. If an index past 90
            // is written, IndexOutOfRangeException is thrown at runtime.
            MenuListItem[] newVariableReturn = new MenuListItem[91];
            // The four image items are built the same way: first argument 0, ShowImageFullSize, a
            // DataObjectReferenceValue naming an "_Image" data object, and false. Only the
            // referenced name differs, so the name string is what ties each slot to its picture.
            // The names are not checked here, and a misspelled one is only noticed where the
            // reference is resolved.
            newVariableReturn[0] = new ImageMenuListItem(0, MenuListItemAttribute.ShowImageFullSize, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image"), false);
            newVariableReturn[1] = new ImageMenuListItem(0, MenuListItemAttribute.ShowImageFullSize, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image"), false);
            // Items 2 and 3 point at two images for the same OperatingMode instance, one per mode
            // (Frequency and Pulse). They sit next to the pulse-output images at 0 and 1.
            newVariableReturn[2] = new ImageMenuListItem(0, MenuListItemAttribute.ShowImageFullSize, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image"), false);
            newVariableReturn[3] = new ImageMenuListItem(0, MenuListItemAttribute.ShowImageFullSize, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image"), false);
            // Heading row of the first group. Heading rows pass Font(true, false, true, …), while
            // help and separator rows pass Font(false, false, false, …), so the first and third
            // flags are what set a heading apart. Every row uses size 100D, a black foreground and
            // Color.Empty as the last colour. The trailing one-element array binds the row to the
            // parameter path "Parameters.PFS_OperatingMode_2".
            newVariableReturn[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "437a7891-9d85-17f2-02e4-0cfa17263418", "Operating mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Help-text row: same parameter path as its heading, and the body font with all three
            // flags false. The second argument of LocalizedString differs per row while the first
            // and last stay "DeviceModelResources" and "Wizard help text", so the second argument
            // is what picks each entry's text.
            newVariableReturn[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "fc460dfb-efe2-d3ef-d3a5-b6acd4100ce1", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Separator row closing the group. Unlike the other rows, its third LocalizedString
            // argument is empty. Its name is built as the heading's display text plus
            // "WizardEmptyLine", and its last argument as the display text plus "Test ". Renaming
            // a heading's text does not change these derived strings; they must be edited by hand
            // to stay in step.
            newVariableReturn[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Pulse-output block, second group: selects which process variable drives the pulse
            // output. All three rows in a group must carry the same parameter path, here
            // "Parameters.PFS_PulseInputSelector_2".
            newVariableReturn[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "4a7f9e87-8895-8b63-774b-67090e2c2efe", "Assign pulse output", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            newVariableReturn[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "e3400d0a-00ee-d106-d9b8-e4c9fc06e8e6", "Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            newVariableReturn[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            // Reuses the name "MeasuringMode" and the same third argument as the frequency block's
            // heading at index 28. The two headings share one localized entry but are bound to
            // different parameters (pulse versus frequency measuring mode).
            newVariableReturn[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f2-02e2-01f6183a3218", "Measuring mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_2"});
            newVariableReturn[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "e548540c-1a07-d0e1-e5b7-cf9af4fcf3de", "Select the measuring mode for the pulse output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_2"});
            newVariableReturn[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_2"});
            // Value-per-pulse group. Its help text says a smaller value gives finer resolution but
            // a higher pulse frequency. That ties this parameter to the pulse-width limits
            // described two groups later.
            newVariableReturn[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "4763a08e-ac85-17f2-02eb-fc021a2a1014", "Value per pulse", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            newVariableReturn[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "9af407fa-e4f4-b9fc-daca-a8367fa38389", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            newVariableReturn[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            // Pulse-width group. Its help row carries the only worked calculation in the list,
            // linking pulse width and pulse value to the output's frequency and flow limits.
            newVariableReturn[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "39879322-3920-17f2-02e5-1102182a1718", "Pulse width", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            // The formula in this text traced with its own numbers: width 0.1 ms = 0.0001 s, so
            // fmax = 1 / (2 × 0.0001 s) = 5000 Hz. With a pulse value of 0.1 g, Qmax = 5000 /s ×
            // 0.1 g = 500 g/s = 0.5 kg/s. Halving the width to 0.05 ms doubles fmax to 10 kHz and
            // Qmax to 1 kg/s. The text also states that the pulse gap is at least the width.
            newVariableReturn[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "8ecd09fd-19e4-9fe3-7b79-603d8395a77c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            newVariableReturn[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            // First of three "FailureMode" headings (indices 19, 46 and 82). They share the name
            // and third argument and differ only in the bound parameter: pulse, frequency or state
            // failsafe mode.
            newVariableReturn[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_2"});
            // The name "FailureModeOutputs_OH" and the English text recur at indices 47 and 83,
            // but each occurrence passes its own third argument. Editing the text in one place
            // leaves the other two unchanged.
            newVariableReturn[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3bbeeeb08dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_2"});
            newVariableReturn[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_2"});
            // Last pulse-output group, bound to "Parameters.PFS_PulseOutValue_2". Its help row
            // describes a displayed value rather than a setting, and mentions inversion through
            // the parameter covered at index 85.
            newVariableReturn[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput", "4983a096-3920-17f2-02e5-1102182a0f24", "Pulse output", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_2"});
            newVariableReturn[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequency_OH", "8c071fe1-0bf5-eeea-bd9e-70528d967986", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_2"});
            newVariableReturn[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse outputWizardEmptyLine", "", "\n*    *    *", "Pulse outputTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_2"});
            // Start of the frequency-output block: ten groups (indices 25 to 54), all bound to
            // "PFS_Frequency*_2" parameters. It begins, like the pulse block, with an input
            // selector.
            newVariableReturn[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "47789c97-9e8e-7a6c-514c-837983a02ef4", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            newVariableReturn[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "293d4f87-6873-4c69-1914-c5b9f1f214f6", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            newVariableReturn[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            // Measuring-mode heading for the frequency output. It is identical to index 10 apart
            // from the parameter path, and its separator at index 30 also repeats index 12's
            // strings.
            newVariableReturn[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f2-02e2-01f6183a3218", "Measuring mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_2"});
            newVariableReturn[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "38a84b76-5f64-456f-6736-410c5e517a47", "Select the measuring mode for the frequency output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_2"});
            newVariableReturn[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_2"});
            // Minimum frequency value. It pairs with the measured value at minimum frequency
            // (index 37), as the help row at 81 says.
            newVariableReturn[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "99dbfc97-9e66-8958-7358-6a7271ab877d", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            newVariableReturn[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1632637a-6762-431e-3741-472241460301", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            newVariableReturn[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            // Maximum frequency value. Together with index 79 this sets the frequency span, and
            // indices 91 and 97 set the measured-value span mapped onto it.
            newVariableReturn[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "99dbfc97-9e66-8958-7358-627c71ab877d", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            newVariableReturn[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "16325b84-675a-4d1e-3741-472241460301", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            newVariableReturn[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            // Measured value at minimum frequency. The help row below explains that the sign rules
            // depend on the measuring mode, and that scaling the lower value above the upper one
            // inverts the output.
            newVariableReturn[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "99dbfc97-9e6d-7c54-7558-776d7c99877d", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            // Scaling example drawn from this text: with a minimum value of 0 and a maximum of 100
            // the frequency rises as the process variable rises. With a minimum of 100 and a
            // maximum of 0, the text says the output becomes inversely proportional, so the
            // frequency falls as the variable rises.
            newVariableReturn[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "3f76707a-6c5c-3341-5647-1af14e3a5f43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            newVariableReturn[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            // Measured value at maximum frequency, the upper end of the mapping started at index
            // 91. Its help row at 99 is shorter and does not repeat the sign and inversion rules.
            newVariableReturn[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "99dbfc97-9e6d-7c54-7558-6f777c99877d", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            newVariableReturn[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "1a718076-3d61-344f-524d-44e564244746", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            newVariableReturn[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            // Output damping is the only group in the frequency block that describes a filter
            // rather than a range or failsafe setting.
            newVariableReturn[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputXDamping", "19749892-a28e-7ef2-02e4-110a153a3407", "Output damping", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_2"});
            // The help text defines the damping as a PT1 time constant: a smaller constant reacts
            // faster, and a constant of 0 switches damping off entirely.
            newVariableReturn[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_Docu_OH", "f54500ee-f4fb-dd0c-eccc-c17fcaee14f3", "Enter a time constant to set the reaction time of the output signal to fluctuations in the measured value (PT1 element). \n \nThe smaller the time constant, the faster the output reacts to fluctuations in the measured value.\nIf the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_2"});
            newVariableReturn[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output dampingWizardEmptyLine", "", "\n*    *    *", "Output dampingTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_2"});
            // Second "FailureMode" heading, now bound to the frequency failsafe mode. The next
            // group sets the fixed value that this mode's alarm behaviour reports.
            newVariableReturn[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            // Same name and English text as indices 20 and 83, but with a different third
            // argument.
            newVariableReturn[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "12496d68-3d45-dbf7-cfd6-c5a6b30f0af9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            newVariableReturn[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            // Failure frequency: the fixed frequency reported during a device alarm, bound to
            // "Parameters.PFS_FrequencyFailsafeValue_2".
            newVariableReturn[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "1b859093-ae85-8556-7b32-5e6b869f3214", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            newVariableReturn[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "06673e4f-506b-3e54-30ad-d3a6de010308", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            newVariableReturn[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            // Last frequency group, a read-out of the reported frequency. It closes the frequency
            // block at index 54 with its separator.
            newVariableReturn[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency", "47789c97-9e8e-7a6c-02e4-110a153a34f4", "Output frequency", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_2"});
            newVariableReturn[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_New_OH", "0d5355e5-fc01-e5f1-d5e0-d3bad5c70c10", "Displays the frequency reported for the process value measured.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_2"});
            newVariableReturn[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequencyWizardEmptyLine", "", "\n*    *    *", "Output frequencyTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_2"});
            // Start of the switch-output block: twelve groups (indices 55 to 90), all on
            // "PFS_State*", "PFS_MessageSelector", "PFS_LimitCheckSelector",
            // "PFS_DirectionCheckSelector" or "PFS_OutSignalInvert" parameters. This first group
            // picks the switch function.
            newVariableReturn[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "4a879b97-ad66-8c61-655d-7c6e872828fd", "Switch output function", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            newVariableReturn[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "99d50ff9-fded-e0fe-f1b7-c8afede9ec89", "Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            newVariableReturn[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            // Diagnostic-behaviour group. Its help row states that the output closes while a
            // diagnostic event of the assigned category is pending.
            newVariableReturn[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "3e749290-a893-8b5c-651a-7b6a819f2ef2", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            newVariableReturn[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7688ac4c-6271-3c82-564a-0ddb57847362", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            newVariableReturn[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            // The heading's display text "Assign limit " ends with a space. That space carries
            // into the derived strings at index 143 ("Assign limit WizardEmptyLine", "Assign limit
            // Test "), so it cannot be trimmed in one place alone.
            newVariableReturn[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3e809496-3920-17f2-02d6-0f090e2c2efa", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            newVariableReturn[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "8ef102f7-f2e2-d2fb-e8c8-bdb6f7f0b9de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            newVariableReturn[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            // Switch-on value, first of the four threshold and delay groups (on value, on delay,
            // off value, off delay), ordered on-then-off.
            newVariableReturn[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "43698c8e-ae85-17f2-02e8-13fe192828fd", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            // Hysteresis rule from this text: the switch-on point must exceed the switch-off
            // point. For example, with on = 10 and off = 8, the output closes once the variable
            // goes above 10 and opens once it drops below 8.
            newVariableReturn[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "f35b4a03-edfc-a5f5-d1dc-ccbdc2f4ea01", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            newVariableReturn[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            // Switch-on delay: the wait before the output switches on. It is bound to its own
            // parameter, separate from the threshold above.
            newVariableReturn[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4357908e-9a99-17f2-02e8-13fe192828fd", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            newVariableReturn[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "e3540203-edfc-93f9-bfcc-e0a9e0eafeea", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            newVariableReturn[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            // Switch-off value, the lower threshold of the hysteresis pair started at index 145.
            newVariableReturn[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "3b798183-a595-7cf2-02e8-13fe192828fd", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            // Repeats the hysteresis rule from index 147, so both threshold help texts state the
            // same constraint. If the rule changes, both must be updated together.
            newVariableReturn[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0676724d-4fdd-b5f2-cbbd-c8caf3ead7d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            newVariableReturn[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            newVariableReturn[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "3b796f87-a581-90f2-02e8-13fe192828fd", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            newVariableReturn[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "1a606246-07dd-b5f2-b9af-ccb6f3fee1cc", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            newVariableReturn[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            // Flow-direction check group. Like indices 31, 67 and 139, it selects a process
            // variable, here through "Parameters.PFS_DirectionCheckSelector_2".
            newVariableReturn[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "ac82a266-a292-7c56-7640-7e7751949358", "Assign flow direction check", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_2"});
            newVariableReturn[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "225d4f77-603b-355d-2431-2f0d00040ce6", "Select a process variable for flow direction monitoring.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_2"});
            newVariableReturn[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_2"});
            // Status group: reports the state of a selected device function, with inversion
            // handled by the parameter at index 185.
            newVariableReturn[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "49749f97-ac20-17f2-02d6-0f090e2c2e02", "Assign status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            // Per this text, reaching the switch-on point closes the output, and otherwise it is
            // non-conductive. With "Invert output signal" set, those two states swap.
            newVariableReturn[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f033090a-f3ed-c607-e9dc-ce9cfae8eae6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            newVariableReturn[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            // Third "FailureMode" heading, bound to "Parameters.PFS_StateFailsafeMode_2" for the
            // switch output.
            newVariableReturn[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            // Same name and text as indices 20 and 47, with yet another third argument. The three
            // failure-mode help rows stay independent entries.
            newVariableReturn[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3beede009dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            newVariableReturn[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            // Invert-output group. The pulse help at 63 and the status help at 177 both refer to
            // this parameter.
            newVariableReturn[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "4a879b97-ad73-805a-7040-760c0a3734fd", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_2"});
            // The text limits inversion to non-frequency behaviour: it states that the setting
            // does not apply to the frequency output.
            newVariableReturn[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_Docu_OH", "17536b56-3d0a-eade-eae1-c88ff40fbcf9", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is inverted, the output behavior is the reverse of its configuration. \nThis setting does not apply to the frequency output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_2"});
            newVariableReturn[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_2"});
            // The heading's name is "SwitchStatus", but its display text is "Switch state". The
            // separator at index 197 derives its strings from the display text, not the name.
            newVariableReturn[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "49749f97-ac20-17f2-02e8-13fe19282802", "Switch state", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_2"});
            newVariableReturn[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_SwitchOutput_OH", "10566d2a-fbe5-ecf4-e2bc-daa103fd0ddc", "Indicates the current switch state of the switch output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_2"});
            // Final separator, filling index 90, the last slot of the 91-element array. Any group
            // added after it needs the array size raised first.
            newVariableReturn[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch stateWizardEmptyLine", "", "\n*    *    *", "Switch stateTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_2"});
            // Returns the fully populated array. With every index from 0 to 90 assigned above, no
            // slot is left null.
            return newVariableReturn;
        }
    }
}
