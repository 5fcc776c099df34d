/*
 * Builds a fixed, ordered list of menu items for a help area. The list opens with four image
 * references and continues with 29 text blocks, one block per device parameter. Each block is
 * three consecutive StringMenuListItem entries bound to the same parameter path: a heading, a help
 * paragraph and a separator line. The blocks cover the pulse-output parameters first, then the
 * frequency-output parameters, then the switch-output parameters, and the array order is the only
 * ordering a caller receives. No state is shared between calls, because each call allocates and
 * fills a new 91-slot array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using Color = System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// The class holds no fields, so what it returns depends only on the literals inside GetList
    /// and on how the LocalizedString and DataObjectReferenceValue arguments are resolved
    /// elsewhere. Being internal, it is visible only inside its own assembly, and outside code
    /// reaches it through the IEDDMenuItemsListProvider contract.
    /// </summary>
    internal class Online_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the whole list on every call, with no caching, so two calls return distinct
        /// arrays holding distinct item objects, and a caller that mutates its copy cannot affect
        /// the next call. The method has no inputs and no branches, so its output differs between
        /// calls only if one of the constructors throws.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 91 comes from 4 image entries plus 29 three-entry blocks (4 + 29 × 3 = 91),
            // and each index from 0 to 90 is assigned exactly once below. Adding or removing a
            // block means changing this size by three and renumbering every later index. A slot
            // left unassigned would be returned as null, and an assignment past index 90 throws
            // IndexOutOfRangeException.
            MenuListItem[] listItems = new MenuListItem[91];
            // The image entries come first and have a different shape from the text entries. They
            // pass MenuListItemAttribute.Image and a DataObjectReferenceValue that names a data
            // object by string instead of a LocalizedString. They have no Font and no parameter
            // path array, and they pass false where every text entry passes true. Only this string
            // links the entry to its data object, so renaming that object means editing this
            // literal.
            listItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image"), false);
            // Like every other entry in the list, this one passes 0 as its first argument. Its
            // name string differs from listItems[0] only in the PulseWidth segment.
            listItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image"), false);
            // The two operating-mode images differ only in their last name segment, Frequency here
            // and Pulse in the next entry. This method does not choose between them: both are
            // always in the list.
            listItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image"), false);
            listItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image"), false);
            // This opens the first three-entry block. Every heading entry passes Font(true, false,
            // true, ...), while every help and separator entry passes Font(false, false, false,
            // ...). All three share size 100, Color.Black and Color.Empty. The LocalizedString
            // receives the resource set name, a key, a hyphenated code string, the English text, a
            // category and an empty argument array. The one-element string array binds the entry
            // to a single parameter path.
            listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "437a7891-9d85-17f1-02e4-0cfa17263418", "Operating mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_1"});
            // This is the help paragraph for the same parameter as the heading above. The path
            // string is the only value in an entry that names the parameter, so all three entries
            // of a block repeat it character for character.
            listItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "fc460dfb-efe2-d3ef-d3a5-b6acd4100ce1", "Select the operating mode for the output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_1"});
            // This separator closes the block, and every separator has the same shape. Its key is
            // the heading's English text, not the heading's key, with WizardEmptyLine appended,
            // and its third argument is empty. Its text is a newline followed by three asterisks
            // spaced four apart, and its category is the heading text plus "Test " instead of
            // "Wizard help text". For example, the heading text "Operating mode" gives the key
            // "Operating modeWizardEmptyLine" and the category "Operating modeTest ".
            listItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OperatingMode_1"});
            // The pulse-output blocks start here. From this entry through listItems[24], every
            // path begins with Parameters.PFS_Pulse. The block before this one is the only block
            // in the list bound to PFS_OperatingMode_1.
            listItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "4a7f9e87-8895-8b62-774b-67090e2c2efe", "Assign pulse output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});
            // The help key ends in _OH and the heading key has no suffix. Keys are independent
            // literals in each entry, so changing one key does not rename any other.
            listItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "e3400d0a-00ee-d106-d9b8-e4c9fc06e8e6", "Select the process variable for the pulse output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});
            listItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});
            // The heading key MeasuringMode and its code string recur unchanged in the frequency
            // group at listItems[28]. The two headings differ only in their paths:
            // PFS_PulseMeasuringMode_1 here and PFS_FrequencyMeasuringMode_1 there.
            listItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f1-02e2-01f6183a3218", "Measuring mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_1"});
            listItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "e548540c-1a07-d0e1-e5b7-cf9af4fcf3de", "Select the measuring mode for the pulse output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_1"});
            // Separator keys are not unique either. "Measuring modeWizardEmptyLine" appears here
            // and again at listItems[30], because both headings share the English text that the
            // key copies.
            listItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_1"});
            // The value entered for this parameter and the pulse width two blocks below are the
            // two inputs to the maximum rates described in the pulse-width help text.
            listItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "4763a08e-ac85-17f1-02eb-fc021a2a1014", "Value per pulse", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});
            // Adjacent + literals form a single string, so the split between "better" and " the
            // resolution" does not show in the result. When editing, keep the leading space on the
            // second piece, or the two words run together.
            listItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "9af407fa-e4f4-b9fc-daca-a8367fa38389", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better" +
                        " the resolution and the higher the pulse frequency.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});
            listItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});
            // This block's path matches the name fragment of the image at listItems[1]. No index
            // or key links the two entries, only the shared PulseWidth naming.
            listItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "39879322-3920-17f1-02e5-1102182a1718", "Pulse width", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});
            // The formulas in this text are static and are never evaluated here. A second trace
            // with them: a pulse width of 0.5 ms gives fmax = 1 / (2 × 0.5 ms) = 1 kHz, and with a
            // pulse value of 0.1 g, Qmax = 1 kHz × 0.1 g = 0.1 kg/s. Some splits fall inside
            // words, such as "pu" + "lse value", so edits must rejoin the pieces exactly. The
            // escaped quotes mark the quoted diagnostic name.
            listItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "8ecd09fd-19e4-9fe3-7b79-603d8395a77c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2" +
                        " × pulse width). The interval between two pulses (P) is at least as long as the" +
                        " specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pu" +
                        "lse value. If the flow rate exceeds these limit values, diagnostic message \"443 P" +
                        "ulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width:" +
                        " 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});
            // This separator follows the usual pattern: the key "Pulse widthWizardEmptyLine" and
            // the category "Pulse widthTest " both copy the heading's English text.
            listItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});
            // This is the first of three failure-mode blocks: pulse here, frequency at
            // listItems[46] and switch output at listItems[82]. All three headings pass identical
            // resource arguments and differ only in their paths.
            listItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_1"});
            // The help key FailureModeOutputs_OH and its English text also appear at listItems[47]
            // and listItems[83]. Each of the three calls passes its own code string as the third
            // argument.
            listItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3bbeeeb08dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety rea" +
                        "sons, it is recommended that the behavior of the output in the event of a device" +
                        " alarm be predefined.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_1"});
            // This is the first of three separators keyed "Failure modeWizardEmptyLine". The other
            // two close the frequency and switch-output failure-mode blocks.
            listItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_1"});
            // This is the last pulse-output block. Its path, PFS_PulseOutValue_1, matches the name
            // fragment of the first image entry, listItems[0].
            listItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput", "4983a096-3920-17f1-02e5-1102182a0f24", "Pulse output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_1"});
            // The help key PulseFrequency_OH does not echo the heading key PulseOutput. Keys and
            // paths are separate literals, and none is derived from another.
            listItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequency_OH", "8c071fe1-0bf5-eeea-bd9e-70528d967986", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavio" +
                        "r can be inverted in the \"Invert output signal\" parameter, i.e. in this case the" +
                        " transistor will be non-conductive for the duration of a pulse.\nThe \"Invert outp" +
                        "ut signal\" parameter is not available for all devices.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_1"});
            // The separator closes the pulse group; the frequency group begins at the next index.
            listItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse outputWizardEmptyLine", "", "\n*    *    *", "Pulse outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_1"});
            // The frequency-output blocks start here and run through listItems[54]. They form ten
            // blocks, and every path in that span begins with Parameters.PFS_Frequency.
            listItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "47789c97-9e8e-7a6b-514c-837983a02ef4", "Assign frequency output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_1"});
            // The help text refers to the process variable chosen through
            // PFS_FrequencyInputSelector_1. It mirrors the pulse selector text at listItems[8] but
            // uses its own key and code string.
            listItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "293d4f87-6873-4c69-1914-c5b9f1f214f6", "Select a process variable for the frequency output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_1"});
            listItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyInputSelector_1"});
            // This heading reuses the arguments of listItems[10] verbatim. If the English text of
            // only one of them changes, the separator key literals that mirror that text need the
            // same edit.
            listItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f1-02e2-01f6183a3218", "Measuring mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_1"});
            // Only this help key, MeasuringMode_FrequencyOutput_OH, tells the frequency
            // measuring-mode text apart from the pulse one at listItems[11].
            listItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "38a84b76-5f64-456f-6736-410c5e517a47", "Select the measuring mode for the frequency output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_1"});
            listItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMeasuringMode_1"});
            // The heading key MinimumValueFrequencyRange does not spell the English text "Minimum
            // frequency value". The separator key below follows the English text: "Minimum
            // frequency valueWizardEmptyLine".
            listItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "99dbfc97-9e66-8957-7358-6a7271ab877d", "Minimum frequency value", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_1"});
            // Four range blocks form two pairs: minimum and maximum frequency (this block and
            // listItems[34]), and the measured values mapped to them (listItems[37] and
            // listItems[40]). The help texts refer to each other by quoted parameter name.
            listItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1632637a-6762-431e-3741-472241460301", "Enter the frequency to report for the lower range value of the measured value range" +
                        ".\n\nThe lower range value for the measured value range that corresponds to the min" +
                        "imum frequency is specified in the \"Measuring value at minimum frequency\" parameter." +
                        "", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_1"});
            listItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinFrequency_1"});
            // This block has the same shape as the minimum-frequency block, and its separator key
            // likewise copies the English heading text rather than the key.
            listItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "99dbfc97-9e66-8957-7358-627c71ab877d", "Maximum frequency value", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_1"});
            // The quoted name "Measuring value at maximum frequency" in this text matches the
            // heading text at listItems[40]. Nothing in this method checks that match.
            listItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "16325b84-675a-4d1e-3741-472241460301", "Enter the frequency to report for the upper range value of the measured value range" +
                        ".\n\nThe upper range value for the measured value range that corresponds to the max" +
                        "imum frequency is specified in the \"Measuring value at maximum frequency\" paramete" +
                        "r.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_1"});
            listItems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxFrequency_1"});
            // The heading key MinimumValueMeasuringRange differs from the English text "Measuring
            // value at minimum frequency", so the separator at listItems[39] is keyed by that
            // text.
            listItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "99dbfc97-9e6d-7c53-7558-776d7c99877d", "Measuring value at minimum frequency", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_1"});
            // This help text is joined from eight literal pieces, and the escaped quotes around
            // parameter names are part of the displayed text. The two scaling cases it describes
            // are only described here: the list does not compare the minimum and maximum values.
            listItems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "3f76707a-6c5c-3341-5647-1af14e3a5f43", "Enter the lower range value for the measured value range.\n\nDepending on the sett" +
                        "ing selected for the \"Measuring mode\" parameter, the value specified for this pa" +
                        "rameter and the \"Measuring value at maximum frequency\" parameter must have the sa" +
                        "me algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower" +
                        " than the upper range value. As a result, the behavior of the frequency output i" +
                        "s proportional to the process variable assigned. If the lower range value is sca" +
                        "led to be higher than the upper range value, then the behavior of the frequency" +
                        " output will be inversely proportional to the process variable assigend.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_1"});
            listItems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMinValue_1"});
            // This block mirrors the minimum-value block above with its own key, code string and
            // path.
            listItems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "99dbfc97-9e6d-7c53-7558-6f777c99877d", "Measuring value at maximum frequency", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_1"});
            // The maximum-value help is a single sentence, unlike the multi-paragraph text of its
            // minimum counterpart at listItems[38].
            listItems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "1a718076-3d61-344f-524d-44e564244746", "Enter upper range value for the measured value range.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_1"});
            listItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyMaxValue_1"});
            // The damping block binds to PFS_FrequencyDamping_1, the only damping path in the
            // list, so damping help appears only in the frequency group.
            listItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputXDamping", "19749892-a28e-7ef1-02e4-110a153a3407", "Output damping", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_1"});
            // The text says a time constant of 0 turns damping off. That is guidance for the
            // reader only, because this method handles no parameter values.
            listItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_Docu_OH", "f54500ee-f4fb-dd0c-eccc-c17fcaee14f3", "Enter a time constant to set the reaction time of the output signal to fluctuati" +
                        "ons in the measured value (PT1 element). \n \nThe smaller the time constant, the fas" +
                        "ter the output reacts to fluctuations in the measured value.\nIf the time constan" +
                        "t is 0, damping is deactivated.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_1"});
            listItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output dampingWizardEmptyLine", "", "\n*    *    *", "Output dampingTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyDamping_1"});
            // This is the second failure-mode heading, with the same arguments as listItems[19]
            // and listItems[82] but the path PFS_FrequencyFailsafeMode_1.
            listItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_1"});
            // The English text matches listItems[20], while the third argument is this entry's own
            // code string.
            listItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "12496d68-3d45-dbf7-cfd6-c5a6b30f0af9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety rea" +
                        "sons, it is recommended that the behavior of the output in the event of a device" +
                        " alarm be predefined.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_1"});
            listItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeMode_1"});
            // This is the only failsafe-value block in the list. The pulse and switch-output
            // groups each have a failure-mode block but no block for a failsafe value.
            listItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "1b859093-ae85-8555-7b32-5e6b869f3214", "Failure frequency", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_1"});
            // The help key carries a _New_OH suffix, as do several keys that follow. The suffix is
            // part of the key literal and is used exactly as written.
            listItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "06673e4f-506b-3e54-30ad-d3a6de010308", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_1"});
            listItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyFailsafeValue_1"});
            // This is the last frequency block. Like listItems[22] and listItems[88], its help
            // text describes a value that is displayed rather than entered.
            listItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency", "47789c97-9e8e-7a6b-02e4-110a153a34f4", "Output frequency", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_1"});
            listItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_New_OH", "0d5355e5-fc01-e5f1-d5e0-d3bad5c70c10", "Displays the frequency reported for the process value measured.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_1"});
            listItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequencyWizardEmptyLine", "", "\n*    *    *", "Output frequencyTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_FrequencyOutValue_1"});
            // The switch-output blocks start here and run to the end of the array: twelve blocks,
            // 36 entries. Their paths begin with Parameters.PFS_State, except for
            // PFS_MessageSelector_1, PFS_LimitCheckSelector_1, PFS_DirectionCheckSelector_1 and
            // PFS_OutSignalInvert_1.
            listItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "4a879b97-ad66-8c60-655d-7c6e872828fd", "Switch output function", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            listItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "99d50ff9-fded-e0fe-f1b7-c8afede9ec89", "Assign a function to the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            listItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateMode_1"});
            // The heading key AssignDiagnosticClass and the English text "Assign diagnostic
            // behavior" differ, and the separator at listItems[60] follows the English text.
            listItems[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "3e749290-a893-8b5b-651a-7b6a819f2ef2", "Assign diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // The help key names the switch output explicitly, in the form
            // AssignDiagnosticBehavior_SwitchOutput_OH, which ties this text to the switch group
            // even though the path is PFS_MessageSelector_1.
            listItems[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7688ac4c-6271-3c82-564a-0ddb57847362", "The switch output is switched on (closed, conductive), if there is a pending diag" +
                        "nostic event of the assigned behavioral category.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            listItems[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_MessageSelector_1"});
            // The English text "Assign limit " ends with a space. The separator at listItems[63]
            // keeps that space in both its key and its category, "Assign limit WizardEmptyLine"
            // and "Assign limit Test ", so trimming the heading text alone would break the pattern
            // every other separator follows.
            listItems[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3e809496-3920-17f1-02d6-0f090e2c2efa", "Assign limit ", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            // This help text describes the output switching on when a limit is exceeded. The
            // actual switch-on and switch-off points are described in the blocks that follow.
            listItems[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "8ef102f7-f2e2-d2fb-e8c8-bdb6f7f0b9de", "Select the process variable to monitor in case the specified limit value is exceed" +
                        "ed. If a limit value for the selected process variable is exceeded, the output i" +
                        "s switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            listItems[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_LimitCheckSelector_1"});
            // The switch-on value, switch-on delay, switch-off value and switch-off delay blocks
            // appear in that order, each bound to its own PFS_State path.
            listItems[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "43698c8e-ae85-17f1-02e8-13fe192828fd", "Switch-on value", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            // A hysteresis example under the rules this text and the switch-off text state: with a
            // switch-on value of 10 and a switch-off value of 8, a process variable above 10
            // closes the output, one below 8 opens it, and 9 changes nothing. The list only
            // carries the text and checks no relation between the two values.
            listItems[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "f35b4a03-edfc-a5f5-d1dc-ccbdc2f4ea01", "Enter the limit value for the switch-on point (process variable > switch-on value" +
                        " = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point" +
                        ".", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            listItems[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnValue_1"});
            listItems[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4357908e-9a99-17f1-02e8-13fe192828fd", "Switch-on delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            // The delay help is one sentence, while the value help above it has two paragraphs.
            // Both share the path PFS_StateSwitchOnDelay_1 with their heading.
            listItems[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "e3540203-edfc-93f9-bfcc-e0a9e0eafeea", "Enter delay before the switch output is switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            listItems[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOnDelay_1"});
            listItems[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "3b798183-a595-7cf1-02e8-13fe192828fd", "Switch-off value", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // The comparison here uses <, while the switch-on text uses >. Together they give the
            // band in which the output keeps its state.
            listItems[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0676724d-4fdd-b5f2-cbbd-c8caf3ead7d6", "Enter the limit value for the switch-off point (process variable < switch-off val" +
                        "ue = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off poi" +
                        "nt.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            listItems[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffValue_1"});
            // The off-delay block mirrors the on-delay block at listItems[67] with its own key,
            // code string and path.
            listItems[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "3b796f87-a581-90f1-02e8-13fe192828fd", "Switch-off delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            listItems[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "1a606246-07dd-b5f2-b9af-ccb6f3fee1cc", "Enter delay before the switch output is switched off.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            listItems[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateSwitchOffDelay_1"});
            // The flow-direction block is bound to a selector path rather than a PFS_State path,
            // like the message and limit selectors earlier in this group.
            listItems[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "ac82a266-a292-7c55-7640-7e7751949358", "Assign flow direction check", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_1"});
            listItems[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "225d4f77-603b-355d-2431-2f0d00040ce6", "Select a process variable for flow direction monitoring.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_1"});
            listItems[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_DirectionCheckSelector_1"});
            // The heading key AssignStatus matches its English text only loosely. The separator at
            // listItems[81] is keyed "Assign statusWizardEmptyLine", after the text.
            listItems[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "49749f97-ac20-17f1-02d6-0f090e2c2e02", "Assign status", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // This help text is joined from six pieces. Its last sentence repeats the note about
            // "Invert output signal" from the pulse-output help at listItems[23] almost word for
            // word.
            listItems[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f033090a-f3ed-c607-e9dc-ce9cfae8eae6", "Select the device function for which to report the status.\n\nIf the switch-on po" +
                        "int for the selected device function is reached, the output is switched on (clos" +
                        "ed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavio" +
                        "r can be inverted in the \"Invert output signal\" parameter, i.e. in this case the" +
                        " output will be non-conductive when switched on and conductive when switched off" +
                        ".\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            listItems[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateValueSelector_1"});
            // This is the third failure-mode heading, with the same arguments as listItems[19] and
            // listItems[46]. Only the path PFS_StateFailsafeMode_1 sets it apart.
            listItems[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // The same key and English text as listItems[20] and listItems[47], with a third code
            // string of its own.
            listItems[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3beede009dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety rea" +
                        "sons, it is recommended that the behavior of the output in the event of a device" +
                        " alarm be predefined.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            listItems[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateFailsafeMode_1"});
            // The invert block binds to PFS_OutSignalInvert_1. It is not prefixed PFS_State, yet
            // it sits in the switch group by position.
            listItems[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "4a879b97-ad73-8059-7040-760c0a3734fd", "Invert output signal", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // The text says the inversion does not apply to the frequency output. That statement
            // is help content only; this method ties the entry to no output group.
            listItems[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_Docu_OH", "17536b56-3d0a-eade-eae1-c88ff40fbcf9", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is" +
                        " inverted, the output behavior is the reverse of its configuration. \nThis setting" +
                        " does not apply to the frequency output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            listItems[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_OutSignalInvert_1"});
            // The heading key SwitchStatus does not match the English text "Switch state". The
            // separator at listItems[90] copies the text, which gives "Switch
            // stateWizardEmptyLine".
            listItems[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "49749f97-ac20-17f1-02e8-13fe19282802", "Switch state", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_1"});
            // This help describes a displayed state, much like the output-value help texts at
            // listItems[23] and listItems[53].
            listItems[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_SwitchOutput_OH", "10566d2a-fbe5-ecf4-e2bc-daa103fd0ddc", "Indicates the current switch state of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_1"});
            // Index 90 is the last valid slot of the 91-element array. It closes the final
            // switch-output block.
            listItems[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch stateWizardEmptyLine", "", "\n*    *    *", "Switch stateTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PFS_StateOutValue_1"});
            // The reference to the local array is returned directly, without a copy. Because each
            // call builds a new array, the caller gets sole use of this one.
            return listItems;
        }
    }
}
