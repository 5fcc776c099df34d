/*
 * Builds the help text for the six pulse output parameters. It produces one heading, one
 * description and one separator per parameter, each bound to that parameter's "Parameters." path.
 * The groups follow the order of the pulse output menu, which references this help area as its
 * last entry. Each call creates a new array and fills every slot in a fixed order, with no state
 * kept between calls.
 */
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the menu list provider but supplies only localized text items. It references no
    /// parameter by bare name; each item points at its parameter through a one-element path array.
    /// </summary>
    internal class Online_PulseOutput20_HelpArea_2027704_273740586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Each item is built the same way: a leading 0, a LocalizedString, a Font, true, and a
        /// path array. Headings use Font flags (true, false, true), while descriptions and
        /// separators use (false, false, false), all at 100.0 in black on Color.Empty. Separators
        /// reuse the heading's English text in their key ("…WizardEmptyLine") and their category
        /// ("…Test "). They have an empty third LocalizedString argument and the fixed text "\n*
        /// *    *", so adding a parameter means writing all three items in this pattern.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 18 because there are 6 parameters with 3 items each. Index i maps to
            // parameter i / 3 and role i % 3 (heading, description, separator). For example, index
            // 10 gives 10 / 3 = 3, the fourth parameter PFS_PulseWidth_1, and 10 % 3 = 1, its
            // description, the long pulse width text. Changing the parameter count requires
            // resizing this array; a slot left unset is returned as null.
            MenuListItem[] menuListItems = new MenuListItem[18];
            
            // StringItem
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "5286977f-8895-8b62-7748-67090e2c2afe", @"Assign pulse output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});

            // StringItem
            menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "eb470602-00ee-d106-d9b5-e4c9fc06e4e6", @"Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});

            // StringItem
            menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseInputSelector_1"});

            // StringItem
            menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "4b817189-9d85-17f1-02df-01f6183a2e18", @"Measuring mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_1"});

            // StringItem
            menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "ed4f4d04-1a07-d0e1-e5b4-cf9af4fcefde", @"Select the measuring mode for the pulse output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_1"});

            // StringItem
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseMeasuringMode_1"});

            // StringItem
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "4f6a9986-ac85-17f1-02e8-fc021a2a0c14", @"Value per pulse", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});

            // StringItem
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "a2fb00f2-e4f4-b9fc-dac7-a8367fa37f89", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});

            // StringItem
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseValue_1"});

            // StringItem
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "418e8c1a-3920-17f1-02e2-1102182a1318", @"Pulse width", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});

            // StringItem
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "96d402f5-19e4-9fe3-7b76-603d8395a37c", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});

            // StringItem
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseWidth_1"});

            // StringItem
            menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", @"Failure mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_1"});

            // StringItem
            menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e1460aef-fbf6-caf0-abe7-d3bbeeeb04dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_1"});

            // StringItem
            menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseFailsafeMode_1"});

            // StringItem
            menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput", "518a998e-3920-17f1-02e2-1102182a0b24", @"Pulse output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_1"});

            // StringItem
            menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequency_OH", "940e18d9-0bf5-eeea-bd9b-70528d967586", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_1"});

            // StringItem
            menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse outputWizardEmptyLine", "", "\n*    *    *", "Pulse outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PFS_PulseOutValue_1"});
            // The pulse width description's worked figures are fixed text and are not computed
            // from parameter values. Those figures are 1 / (2 × 0.1 ms) = 5 kHz for fmax and 5 kHz
            // × 0.1 g = 0.5 kg/s for Qmax. Editing the pulse value or width in the device leaves
            // that example unchanged.
            return menuListItems;
        }
    }
}
