/*
 * Builds the static help panel content for an offline pulse/frequency/switch output view as a flat
 * array of menu items. Four image items reference data objects by name, and then each device
 * parameter gets a triple of string items, all bound to the same "Parameters.PFS_..._1" path: a
 * heading, a help paragraph and a separator line. No fields or shared state are involved. Each
 * call to GetList constructs a new array and new item objects, so callers may keep or modify the
 * result without affecting later calls. The only ordering is array position, and the groups run
 * from operating mode, through pulse, frequency and switch-state parameters, to output inversion.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no constructor logic and no fields, so an instance
    /// carries nothing but the GetList behaviour. The same content is produced no matter how many
    /// instances exist or in what order they are created. Because every string and style value is a
    /// literal inside GetList, changing the help panel means editing the array entries directly;
    /// there is no lookup table or configuration elsewhere in this class to keep in sync.
    /// </summary>
    class Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 88 items: four ImageMenuListItem entries first, then 28 parameter groups of
        /// exactly three StringMenuListItem entries each (28 × 3 = 84, plus 4 = 88). Within a
        /// group, the heading uses Font(true, false, true, ...) and the other two use Font(false,
        /// false, false, ...). All fonts pass 100, Color.Black and Color.Empty. When adding or
        /// removing a parameter, keep the triple together and give all three entries the same
        /// parameter path string. A triple that is split or has mismatched paths would tie a
        /// heading to one parameter and its help text to another.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Several groups reuse a resource key: "MeasuringMode" appears twice, and
            // "FailureMode" and "FailureModeOutputs_OH" three times each. The entries are separate
            // literals, so editing the default text in one group leaves the others unchanged.
            // Separator entries pass an empty third argument and build their key and last argument
            // from the heading label. The pulse-width help text contains its own worked numbers,
            // which hold as written: 1 / (2 × 0.1 ms) = 1 / 0.0002 s = 5000 Hz, and 5000 per
            // second × 0.1 g = 500 g/s = 0.5 kg/s.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image"), false),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OperatingMode", "437a7891-9d85-17f1-02e4-0cfa17263418", "Operating mode", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_OperatingMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "fc460dfb-efe2-d3ef-d3a5-b6acd4100ce1", "Select the operating mode for the output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_OperatingMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_OperatingMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "4a7f9e87-8895-8b62-774b-67090e2c2efe", "Assign pulse output", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseInputSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "e3400d0a-00ee-d106-d9b8-e4c9fc06e8e6", "Select the process variable for the pulse output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseInputSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseInputSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f1-02e2-01f6183a3218", "Measuring mode", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseMeasuringMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "e548540c-1a07-d0e1-e5b7-cf9af4fcf3de", "Select the measuring mode for the pulse output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseMeasuringMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseMeasuringMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ValuePerPulse", "4763a08e-ac85-17f1-02eb-fc021a2a1014", "Value per pulse", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "9af407fa-e4f4-b9fc-daca-a8367fa38389", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PulseWidth", "39879322-3920-17f1-02e5-1102182a1718", "Pulse width", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseWidth_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "8ecd09fd-19e4-9fe3-7b79-603d8395a77c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseWidth_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseWidth_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3bbeeeb08dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PulseOutput", "4983a096-3920-17f1-02e5-1102182a0f24", "Pulse output", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseOutValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PulseFrequency_OH", "8c071fe1-0bf5-eeea-bd9e-70528d967986", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseOutValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Pulse outputWizardEmptyLine", "", "\n*    *    *", "Pulse outputTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_PulseOutValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "47789c97-9e8e-7a6b-514c-837983a02ef4", "Assign frequency output", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyInputSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "293d4f87-6873-4c69-1914-c5b9f1f214f6", "Select a process variable for the frequency output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyInputSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyInputSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasuringMode", "437a7891-9d85-17f1-02e2-01f6183a3218", "Measuring mode", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMeasuringMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "38a84b76-5f64-456f-6736-410c5e517a47", "Select the measuring mode for the frequency output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMeasuringMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMeasuringMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "99dbfc97-9e66-8957-7358-6a7271ab877d", "Minimum frequency value", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMinFrequency_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1632637a-6762-431e-3741-472241460301", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMinFrequency_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMinFrequency_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "99dbfc97-9e66-8957-7358-627c71ab877d", "Maximum frequency value", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMaxFrequency_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "16325b84-675a-4d1e-3741-472241460301", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMaxFrequency_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMaxFrequency_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "99dbfc97-9e6d-7c53-7558-776d7c99877d", "Measuring value at minimum frequency", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMinValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "3f76707a-6c5c-3341-5647-1af14e3a5f43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMinValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMinValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "99dbfc97-9e6d-7c53-7558-6f777c99877d", "Measuring value at maximum frequency", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMaxValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "1a718076-3d61-344f-524d-44e564244746", "Enter upper range value for the measured value range.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMaxValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyMaxValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OutputXDamping", "19749892-a28e-7ef1-02e4-110a153a3407", "Output damping", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyDamping_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DampingOutputX_Docu_OH", "f54500ee-f4fb-dd0c-eccc-c17fcaee14f3", "Enter a time constant to set the reaction time of the output signal to fluctuations in the measured value (PT1 element). \n \nThe smaller the time constant, the faster the output reacts to fluctuations in the measured value.\nIf the time constant is 0, damping is deactivated.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyDamping_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Output dampingWizardEmptyLine", "", "\n*    *    *", "Output dampingTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyDamping_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "12496d68-3d45-dbf7-cfd6-c5a6b30f0af9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "1b859093-ae85-8555-7b32-5e6b869f3214", "Failure frequency", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyFailsafeValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "06673e4f-506b-3e54-30ad-d3a6de010308", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyFailsafeValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyFailsafeValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OutputFrequency", "47789c97-9e8e-7a6b-02e4-110a153a34f4", "Output frequency", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyOutValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OutputFrequency_New_OH", "0d5355e5-fc01-e5f1-d5e0-d3bad5c70c10", "Displays the frequency reported for the process value measured.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyOutValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Output frequencyWizardEmptyLine", "", "\n*    *    *", "Output frequencyTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_FrequencyOutValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "4a879b97-ad66-8c60-655d-7c6e872828fd", "Switch output function", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "99d50ff9-fded-e0fe-f1b7-c8afede9ec89", "Assign a function to the switch output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "3e749290-a893-8b5b-651a-7b6a819f2ef2", "Assign diagnostic behavior", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_MessageSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7688ac4c-6271-3c82-564a-0ddb57847362", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_MessageSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_MessageSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignLimit", "3e809496-3920-17f1-02d6-0f090e2c2efa", "Assign limit ", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_LimitCheckSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "8ef102f7-f2e2-d2fb-e8c8-bdb6f7f0b9de", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_LimitCheckSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_LimitCheckSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOnValue", "43698c8e-ae85-17f1-02e8-13fe192828fd", "Switch-on value", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOnValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "f35b4a03-edfc-a5f5-d1dc-ccbdc2f4ea01", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOnValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOnValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOnDelay", "4357908e-9a99-17f1-02e8-13fe192828fd", "Switch-on delay", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOnDelay_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "e3540203-edfc-93f9-bfcc-e0a9e0eafeea", "Enter delay before the switch output is switched on.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOnDelay_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOnDelay_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOffValue", "3b798183-a595-7cf1-02e8-13fe192828fd", "Switch-off value", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOffValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "0676724d-4fdd-b5f2-cbbd-c8caf3ead7d6", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOffValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOffValue_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOffDelay", "3b796f87-a581-90f1-02e8-13fe192828fd", "Switch-off delay", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOffDelay_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "1a606246-07dd-b5f2-b9af-ccb6f3fee1cc", "Enter delay before the switch output is switched off.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOffDelay_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateSwitchOffDelay_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "ac82a266-a292-7c55-7640-7e7751949358", "Assign flow direction check", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_DirectionCheckSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "225d4f77-603b-355d-2431-2f0d00040ce6", "Select a process variable for flow direction monitoring.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_DirectionCheckSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_DirectionCheckSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignStatus", "49749f97-ac20-17f1-02d6-0f090e2c2e02", "Assign status", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateValueSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f033090a-f3ed-c607-e9dc-ce9cfae8eae6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateValueSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateValueSelector_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "d93f11f7-fbf6-caf0-abea-d3beede009dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_StateFailsafeMode_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "InvertOutputSignal", "4a879b97-ad73-8059-7040-760c0a3734fd", "Invert output signal", "Wizard help text"),
                    new Font(true, false ,true, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_OutSignalInvert_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "InvertOutputSignal_Docu_OH", "17536b56-3d0a-eade-eae1-c88ff40fbcf9", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is inverted, the output behavior is the reverse of its configuration. \nThis setting does not apply to the frequency output.", "Wizard help text"),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_OutSignalInvert_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "),
                    new Font(false, false ,false, 100,Color.Black, Color.Empty),
                    true,    "Parameters.PFS_OutSignalInvert_1")
            };
        }
    }
}
