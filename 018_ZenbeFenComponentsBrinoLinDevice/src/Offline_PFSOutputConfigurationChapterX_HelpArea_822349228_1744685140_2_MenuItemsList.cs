/*
 * Builds the fixed list of help-area menu entries for one output's configuration wizard. Each
 * device parameter gets a group of three entries: a heading, a longer help body and a separator
 * line. All three entries in a group carry the same single parameter path, so they stay tied to
 * that parameter. The one method allocates a new array on every call, fills every slot in a fixed
 * order and returns it. It reads and keeps no state, so calls may come in any order and always
 * yield the same content.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone. The class declares no fields or
    /// constructor of its own, so an instance carries nothing from one call to the next. Being
    /// internal, it can be named directly only from within the same assembly.
    /// </summary>
    internal class Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds every MenuListItem with new inside the call, so each call returns a fresh array
        /// of fresh objects. A caller may overwrite slots in the returned array without affecting
        /// what later calls return. The result comes from a straight sequence of indexed
        /// assignments, with no loops, branches or inputs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 20 parameters times 3 entries each. Every index from 0 to 59 is assigned
            // below, so the returned array holds no null slots. Adding a parameter means raising
            // this size by 3 and appending three assignments. A skipped index would leave a null
            // in the array, and an index past the end throws IndexOutOfRangeException at that
            // write.
            MenuListItem[] listitems = new MenuListItem[60];
            // Heading entry, the first of each triple. Its Font passes true for the first and
            // third flags, while body and separator entries pass false for all three. The
            // remaining Font arguments (100, Color.Black, Color.Empty) are the same in all sixty
            // items. Every item also passes 0 as the first StringMenuListItem argument and true as
            // the fourth, so entries differ only in their LocalizedString, font flags and
            // parameter path.
            listitems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "437a7891-9d85-17f2-02e4-0cfa17263418", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Body entry, the second of each triple. Its resource key always ends in _OH, and the
            // fourth LocalizedString argument holds the full English text. Like the heading, it
            // passes "Wizard help text" as the fifth argument. The key is not built from the
            // heading key: here it is PFSOperatingModeOutput_OH, while the heading key is
            // OperatingMode.
            listitems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "fc460dfb-efe2-d3ef-d3a5-b6acd4100ce1", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Separator entry, the third of each triple. Its key is the heading's English text,
            // not the heading's key, followed by WizardEmptyLine. Here "Operating mode" becomes
            // "Operating modeWizardEmptyLine", and the fifth argument becomes "Operating modeTest
            // ". The third argument is empty only in these separator entries. Their text is a
            // newline followed by three spaced asterisks.
            listitems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Frequency output block, indices 3 to 23, covering seven parameters. Counting all
            // twenty parameters from 0, parameter k occupies indices 3k, 3k+1 and 3k+2. For
            // example, PFS_FrequencyFailsafeValue_2 is parameter 7, so it fills slots 21, 22 and
            // 23.
            listitems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "47789c97-9e8e-7a6c-514c-837983a02ef4", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            listitems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "293d4f87-6873-4c69-1914-c5b9f1f214f6", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            listitems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            // Minimum frequency comes first, then the measured value tied to it at index 9. The
            // help body refers to that companion parameter only by its display name inside the
            // text. Its path list still names just PFS_FrequencyMinFrequency_2.
            listitems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "99dbfc97-9e66-8958-7358-6a7271ab877d", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            listitems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1632637a-6762-431e-3741-472241460301", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            listitems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            listitems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "99dbfc97-9e6d-7c54-7558-776d7c99877d", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            // The paragraphs of this help body are embedded in one string, separated by "\n\n".
            // The whole text stays a single menu entry rather than being split across several
            // items.
            listitems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "3f76707a-6c5c-3341-5647-1af14e3a5f43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            listitems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            // Mirrors the minimum pair at 32 to 43 in the same order: frequency value first, then
            // the measured value at that frequency. Keeping the order parallel keeps the frequency
            // parameters at 32 and 44, and the measured values at 38 and 50, three groups apart.
            listitems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "99dbfc97-9e66-8958-7358-627c71ab877d", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            listitems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "16325b84-675a-4d1e-3741-472241460301", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            listitems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            listitems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "99dbfc97-9e6d-7c54-7558-6f777c99877d", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            listitems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "1a718076-3d61-344f-524d-44e564244746", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            listitems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            // The first of two "Failure mode" groups. This one points at
            // PFS_FrequencyFailsafeMode_2. The group at 134 reuses the same heading key and third
            // argument for a different parameter.
            listitems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            listitems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "12496d68-3d45-dbf7-cfd6-c5a6b30f0af9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            listitems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            // Closes the frequency block. The failure frequency value group follows its failure
            // mode group, so the two failsafe parameters sit next to each other at indices 18 to
            // 23.
            listitems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "1b859093-ae85-8556-7b32-5e6b869f3214", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            listitems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "06673e4f-506b-3e54-30ad-d3a6de010308", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            listitems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            // Pulse output block, indices 24 to 32, covering three parameters. The heading key
            // AssignPulseOutputX and the separator key at 72 do not share a stem. The separator
            // key is built from the display text "Assign pulse output", not from the key.
            listitems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "4a7f9e87-8895-8b63-774b-67090e2c2efe", "Assign pulse output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            listitems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "e3400d0a-00ee-d106-d9b8-e4c9fc06e8e6", "Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            listitems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            listitems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "39879322-3920-17f2-02e5-1102182a1718", "Pulse width", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            // The fmax and Qmax formulas and the worked example exist only as display text.
            // Nothing in this method computes or checks pulse width, pulse value or flow rate.
            listitems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "8ecd09fd-19e4-9fe3-7b79-603d8395a77c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            listitems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            listitems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "4763a08e-ac85-17f2-02eb-fc021a2a1014", "Value per pulse", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            listitems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "9af407fa-e4f4-b9fc-daca-a8367fa38389", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            listitems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            // Switch output block, indices 33 to 59, the largest group. It covers nine parameters
            // whose paths all start with PFS_State, PFS_Message or PFS_LimitCheck, in that display
            // order.
            listitems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "4a879b97-ad66-8c61-655d-7c6e872828fd", "Switch output function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            listitems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "99d50ff9-fded-e0fe-f1b7-c8afede9ec89", "Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            listitems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            listitems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "3e749290-a893-8b5c-651a-7b6a819f2ef2", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            listitems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7688ac4c-6271-3c82-564a-0ddb57847362", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            listitems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            // The heading text "Assign limit " ends with a space, and the separator at 102 copies
            // it verbatim. That gives the key "Assign limit WizardEmptyLine" and the fifth
            // argument "Assign limit Test ". Changing the heading text without also changing those
            // two strings breaks the text-plus-suffix pattern used by every other separator.
            listitems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3e809496-3920-17f2-02d6-0f090e2c2efa", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            listitems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "8ef102f7-f2e2-d2fb-e8c8-bdb6f7f0b9de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            listitems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            // Switch-on value and switch-off value form adjacent groups at 42 and 45. Each help
            // body names the other point only in its text, and each entry links only to its own
            // parameter.
            listitems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "43698c8e-ae85-17f2-02e8-13fe192828fd", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            listitems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "f35b4a03-edfc-a5f5-d1dc-ccbdc2f4ea01", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            listitems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            listitems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "3b798183-a595-7cf2-02e8-13fe192828fd", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            listitems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0676724d-4fdd-b5f2-cbbd-c8caf3ead7d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            listitems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            // The switch-on and switch-off delay groups follow the same adjacent layout as the
            // value groups, at indices 48 and 51.
            listitems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4357908e-9a99-17f2-02e8-13fe192828fd", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            listitems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "e3540203-edfc-93f9-bfcc-e0a9e0eafeea", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            listitems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            listitems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "3b796f87-a581-90f2-02e8-13fe192828fd", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            listitems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "1a606246-07dd-b5f2-b9af-ccb6f3fee1cc", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            listitems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            // Assign status group at indices 54 to 56. Its help body refers to an "Invert output
            // signal" parameter by name only; that name appears nowhere among this list's
            // parameter paths.
            listitems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "49749f97-ac20-17f2-02d6-0f090e2c2e02", "Assign status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            listitems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f033090a-f3ed-c607-e9dc-ce9cfae8eae6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            listitems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            // The last group repeats item 18's key and third argument exactly. It also repeats
            // item 19's body key with a different third argument, and item 20's separator
            // arguments unchanged. Only the path, PFS_StateFailsafeMode_2 instead of
            // PFS_FrequencyFailsafeMode_2, tells the groups apart, so resource keys are not unique
            // within this list.
            listitems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            listitems[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3beede009dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            listitems[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            // Returns the array in assignment order with length 60, the last slot being the
            // separator for PFS_StateFailsafeMode_2.
            return listitems;
        }
    }
}
