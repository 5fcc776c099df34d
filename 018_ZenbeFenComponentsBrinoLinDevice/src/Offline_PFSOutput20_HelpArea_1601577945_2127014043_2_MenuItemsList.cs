/*
 * Builds a fixed, ordered array of menu list entries that carry help content for an output's
 * settings. The array holds four image entries that refer to data objects by name, followed by 84
 * text entries arranged as 28 groups of three. Each group is tied to one parameter path and
 * consists of a heading, a help paragraph and a separator line, all built from LocalizedString
 * values in the DeviceModelResources set. The class has no fields, so GetList keeps no state:
 * every call creates a new array and new entry objects, and the caller owns what it gets back.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic. The entries,
    /// their order and their parameter links are fixed as literals inside GetList, so changing what
    /// is listed means editing that method.
    /// </summary>
    internal class Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates an 88-slot array, fills each slot by literal index in display order and
        /// returns it. Slots 0 to 87 are each assigned exactly once, so the returned array contains
        /// no null elements, and the order of the assignments is the order of the entries.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length must equal the highest index plus one. An entry added at index 88 without
            // raising this size throws IndexOutOfRangeException at that assignment. Raising the
            // size without filling the extra slot leaves a null element at the end, which callers
            // would then receive.
            MenuListItem[] item = new MenuListItem[88];
            // The first four entries are ImageMenuListItem instances built with the same leading
            // 0, the Hyperlink attribute and a trailing false. They differ only in the name passed
            // to DataObjectReferenceValue. These names are string literals, so the compiler cannot
            // check them, and renaming a referenced object means editing the literal here by hand.
            item[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hyperlink, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image"), false);
            // This entry references a pulse-width image by name. It is separate from the
            // pulse-width text group at items 16 to 18, which is tied to the
            // Parameters.PFS_PulseWidth_2 path rather than to a data object.
            item[1] = new ImageMenuListItem(0, MenuListItemAttribute.Hyperlink, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image"), false);
            // Items 2 and 3 share the OperatingMode part of the name and differ only in the
            // segment before _Image, Frequency versus Pulse. The text entries start right after
            // them at index 4, so inserting another image shifts every later index.
            item[2] = new ImageMenuListItem(0, MenuListItemAttribute.Hyperlink, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image"), false);
            item[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hyperlink, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image"), false);
            // Starts the first three-entry group. The heading uses a Font whose first and third
            // flags are true, while help paragraphs and separators set all three flags to false.
            // All entries share size 100d, black for the first color and Color.Empty for the
            // second. The true argument and the one-element array naming
            // Parameters.PFS_OperatingMode_2 are repeated on all three entries of the group, which
            // keeps the group tied to a single parameter path.
            item[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "437a7891-9d85-17f2-02e4-0cfa17263418", "Operating mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // This is the help paragraph for the operating-mode group, in the plain font. Like the
            // heading, it passes the literal Wizard help text as the last LocalizedString
            // argument, while separator entries pass a different last argument.
            item[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "fc460dfb-efe2-d3ef-d3a5-b6acd4100ce1", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // This is a separator entry. Its key is the heading's display wording with
            // WizardEmptyLine appended, so the key contains spaces. Its displayed text is a
            // newline followed by three asterisks, and its last argument is the heading wording
            // with Test appended. Because these strings are built from the wording and not from
            // the heading's key, rewording a heading does not change them.
            item[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_2"});
            // Items 7 to 24 form six groups whose paths all start with Parameters.PFS_Pulse. In
            // order, they cover the input selector, measuring mode, value per pulse, width,
            // failsafe mode and output value.
            item[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "4a7f9e87-8895-8b63-774b-67090e2c2efe", "Assign pulse output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            // The heading key at item 7, AssignPulseOutputX, and this body key,
            // AssignPulseOutput_OH, are independent literals. Neither is derived from the other,
            // so renaming one leaves the other unchanged.
            item[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "e3400d0a-00ee-d106-d9b8-e4c9fc06e8e6", "Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            item[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_2"});
            // The MeasuringMode key and its identifier appear again, unchanged, at item 28. The
            // pulse and frequency groups therefore use the same heading resource and differ only
            // in the parameter path attached to the entry.
            item[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f2-02e2-01f6183a3218", "Measuring mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_2"});
            // This body key names the pulse output, while item 29 uses a separate key for the
            // frequency output. The two headings share one resource, but their help paragraphs do
            // not.
            item[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "e548540c-1a07-d0e1-e5b7-cf9af4fcf3de", "Select the measuring mode for the pulse output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_2"});
            item[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_2"});
            // This heading is for the pulse value group bound to Parameters.PFS_PulseValue_2, and
            // its structure is the same as every other heading entry.
            item[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "4763a08e-ac85-17f2-02eb-fc021a2a1014", "Value per pulse", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            // The help text says a lower value per pulse gives finer resolution and more pulses.
            // For example, 10 measured units at 0.1 per pulse produce 100 pulses, and at 0.01 per
            // pulse they produce 1000. The double newline splits the string into two paragraphs.
            item[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "9af407fa-e4f4-b9fc-daca-a8367fa38389", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            item[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_2"});
            // This heading is for the pulse width group bound to Parameters.PFS_PulseWidth_2.
            item[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "39879322-3920-17f2-02e5-1102182a1718", "Pulse width", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            // The help paragraph contains its own worked example, traced here. 2 × 0.1 ms = 0.2
            // ms, so fmax = 1 / 0.2 ms = 5000 pulses per second, or 5 kHz. Qmax = 5000 per second
            // × 0.1 g = 500 g/s = 0.5 kg/s. This method only stores the text and computes none of
            // these figures. The escaped quotes and \n sequences become quotation marks and line
            // breaks in the displayed string.
            item[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "8ecd09fd-19e4-9fe3-7b79-603d8395a77c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            item[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_2"});
            // The FailureMode key and identifier used here appear again, unchanged, at items 46
            // and 82. All three failure-mode groups share one heading resource but are bound to
            // different failsafe-mode parameter paths.
            item[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_2"});
            // FailureModeOutputs_OH appears again at items 47 and 83 with the same key and English
            // text, but a different third argument each time. The three are separate literals, so
            // editing one of them does not change the others.
            item[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3bbeeeb08dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_2"});
            item[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_2"});
            // This heading is for the pulse output value group bound to
            // Parameters.PFS_PulseOutValue_2, and it closes the pulse block.
            item[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput", "4983a096-3920-17f2-02e5-1102182a0f24", "Pulse output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_2"});
            // The paragraph refers to the Invert output signal parameter, whose own group sits at
            // the end of the list, at items 85 to 87.
            item[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequency_OH", "8c071fe1-0bf5-eeea-bd9e-70528d967986", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_2"});
            item[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse outputWizardEmptyLine", "", "\n*    *    *", "Pulse outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_2"});
            // Items 25 to 54 form ten groups whose paths all start with Parameters.PFS_Frequency.
            // In order, they cover the input selector, measuring mode, minimum and maximum
            // frequency, values at those frequencies, damping, failsafe mode, failsafe value and
            // output value.
            item[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "47789c97-9e8e-7a6c-514c-837983a02ef4", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            // This body paragraph for the frequency input selector has its own key. Its wording
            // parallels the pulse version at item 8, but it is a separate string.
            item[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "293d4f87-6873-4c69-1914-c5b9f1f214f6", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            item[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_2"});
            // This entry reuses the heading resource from item 10 and binds it to
            // Parameters.PFS_FrequencyMeasuringMode_2. The separator at item 30 likewise reuses
            // the key from item 12.
            item[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f2-02e2-01f6183a3218", "Measuring mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_2"});
            item[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "38a84b76-5f64-456f-6736-410c5e517a47", "Select the measuring mode for the frequency output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_2"});
            item[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_2"});
            // The heading key MinimumValueFrequencyRange and the body key
            // MinimumFrequencyValue_Docu_OH are unrelated literals. The paragraph names the
            // Measuring value at minimum frequency parameter, whose group begins at item 37.
            item[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "99dbfc97-9e66-8958-7358-6a7271ab877d", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            item[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1632637a-6762-431e-3741-472241460301", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            item[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_2"});
            // The maximum-frequency heading mirrors item 31, and its paragraph points to the group
            // at item 40.
            item[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "99dbfc97-9e66-8958-7358-627c71ab877d", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            item[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "16325b84-675a-4d1e-3741-472241460301", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            item[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_2"});
            // This heading is for the lower measured value bound to
            // Parameters.PFS_FrequencyMinValue_2. Its displayed wording matches the parameter name
            // quoted in the item 32 paragraph.
            item[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "99dbfc97-9e6d-7c54-7558-776d7c99877d", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            // The paragraph describes range scaling. With a lower value set below the upper value,
            // the output rises with the process variable. For example, a lower value of 0 and an
            // upper value of 100 give a proportional output, while a lower value of 100 and an
            // upper value of 0 make it inversely proportional.
            item[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "3f76707a-6c5c-3341-5647-1af14e3a5f43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            item[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_2"});
            // This heading is for the upper measured value bound to
            // Parameters.PFS_FrequencyMaxValue_2, and it pairs with the heading at item 37.
            item[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "99dbfc97-9e6d-7c54-7558-6f777c99877d", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            item[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "1a718076-3d61-344f-524d-44e564244746", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            item[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_2"});
            // This heading is for output damping, bound to Parameters.PFS_FrequencyDamping_2. It
            // is the only damping group in the list.
            item[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputXDamping", "19749892-a28e-7ef2-02e4-110a153a3407", "Output damping", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_2"});
            // The paragraph describes a first-order PT1 response, where a smaller time constant
            // reacts faster and a constant of 0 turns damping off. This method stores the sentence
            // and applies no damping itself.
            item[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_Docu_OH", "f54500ee-f4fb-dd0c-eccc-c17fcaee14f3", "Enter a time constant to set the reaction time of the output signal to fluctuations in the measured value (PT1 element). \n \nThe smaller the time constant, the faster the output reacts to fluctuations in the measured value.\nIf the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_2"});
            item[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output dampingWizardEmptyLine", "", "\n*    *    *", "Output dampingTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_2"});
            // This is the second use of the shared FailureMode heading, bound here to
            // Parameters.PFS_FrequencyFailsafeMode_2.
            item[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            item[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "12496d68-3d45-dbf7-cfd6-c5a6b30f0af9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            item[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_2"});
            // This heading is for the fixed failure frequency bound to
            // Parameters.PFS_FrequencyFailsafeValue_2. Its paragraph describes the value reported
            // during a device alarm.
            item[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "1b859093-ae85-8556-7b32-5e6b869f3214", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            item[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "06673e4f-506b-3e54-30ad-d3a6de010308", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            item[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_2"});
            // The output frequency group closes the frequency block. Its paragraph describes a
            // displayed value rather than a setting.
            item[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency", "47789c97-9e8e-7a6c-02e4-110a153a34f4", "Output frequency", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_2"});
            item[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_New_OH", "0d5355e5-fc01-e5f1-d5e0-d3bad5c70c10", "Displays the frequency reported for the process value measured.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_2"});
            item[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequencyWizardEmptyLine", "", "\n*    *    *", "Output frequencyTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_2"});
            // Items 55 to 84 form ten switch-output groups. Seven have paths starting with
            // Parameters.PFS_State, and three use the message, limit-check and direction-check
            // selector paths.
            item[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "4a879b97-ad66-8c61-655d-7c6e872828fd", "Switch output function", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            item[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "99d50ff9-fded-e0fe-f1b7-c8afede9ec89", "Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            item[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_2"});
            // This group is bound to Parameters.PFS_MessageSelector_2. Its paragraph says the
            // output closes while a diagnostic event of the assigned category is pending.
            item[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "3e749290-a893-8b5c-651a-7b6a819f2ef2", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            item[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7688ac4c-6271-3c82-564a-0ddb57847362", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            item[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_2"});
            // The displayed heading Assign limit ends with a space. The separator at item 63
            // carries that space into its key and last argument, Assign limit WizardEmptyLine and
            // Assign limit Test, because those strings are built from the wording.
            item[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3e809496-3920-17f2-02d6-0f090e2c2efa", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            item[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "8ef102f7-f2e2-d2fb-e8c8-bdb6f7f0b9de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            item[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_2"});
            // This heading is for the switch-on value. Its paragraph, together with the switch-off
            // paragraph at item 71, describes hysteresis. For example, with a switch-on value of
            // 10 and a switch-off value of 8, the output closes above 10 and opens below 8.
            item[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "43698c8e-ae85-17f2-02e8-13fe192828fd", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            item[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "f35b4a03-edfc-a5f5-d1dc-ccbdc2f4ea01", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            item[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_2"});
            // The switch-on and switch-off delay groups are bound to
            // Parameters.PFS_StateSwitchOnDelay_2 and Parameters.PFS_StateSwitchOffDelay_2
            // respectively. Each has its own three entries.
            item[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4357908e-9a99-17f2-02e8-13fe192828fd", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            item[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "e3540203-edfc-93f9-bfcc-e0a9e0eafeea", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            item[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_2"});
            // This heading is for the switch-off value. Its paragraph repeats the hysteresis rule
            // that the switch-on point must be above the switch-off point.
            item[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "3b798183-a595-7cf2-02e8-13fe192828fd", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            item[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0676724d-4fdd-b5f2-cbbd-c8caf3ead7d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            item[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_2"});
            item[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "3b796f87-a581-90f2-02e8-13fe192828fd", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            item[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "1a606246-07dd-b5f2-b9af-ccb6f3fee1cc", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            item[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_2"});
            // This group is bound to Parameters.PFS_DirectionCheckSelector_2. Its heading and body
            // keys follow the same Assign naming as the other selector groups.
            item[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "ac82a266-a292-7c56-7640-7e7751949358", "Assign flow direction check", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_2"});
            item[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "225d4f77-603b-355d-2431-2f0d00040ce6", "Select a process variable for flow direction monitoring.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_2"});
            item[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_2"});
            // This group is bound to Parameters.PFS_StateValueSelector_2. Its long paragraph again
            // refers to the Invert output signal group at the end of the list.
            item[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "49749f97-ac20-17f2-02d6-0f090e2c2e02", "Assign status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            item[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f033090a-f3ed-c607-e9dc-ce9cfae8eae6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            item[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_2"});
            // This is the third use of the shared FailureMode heading, bound here to
            // Parameters.PFS_StateFailsafeMode_2.
            item[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f2-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            item[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3beede009dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            item[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_2"});
            // The last group, for Parameters.PFS_OutSignalInvert_2, occupies the final indices 85
            // to 87. An entry appended after it would need index 88 and a larger array.
            item[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "4a879b97-ad73-805a-7040-760c0a3734fd", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_2"});
            // The paragraph states that the inversion setting does not apply to the frequency
            // output. The same parameter is mentioned in the texts at items 23 and 80.
            item[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_Docu_OH", "17536b56-3d0a-eade-eae1-c88ff40fbcf9", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is inverted, the output behavior is the reverse of its configuration. \nThis setting does not apply to the frequency output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_2"});
            item[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_2"});
            // Returns the newly built array directly. Since it is created per call, changes made
            // by the caller do not affect later calls.
            return item;
        }
    }
}
