/*
 * Builds the help-area text for the status-output page shown as the final submenu entry of the
 * page's own item list. GetList returns a fixed run of three text entries per parameter: a
 * heading, a description and a separator. The parameters come in the same order as the page's
 * parameter entries, and each entry carries a "Parameters." path that ties it back to one of them.
 * Nothing is cached or shared between calls: every call allocates a new array and new
 * LocalizedString and Font objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// A container for code behind menu list items for the Online.StatusOutputPage.HelpArea.1854157534.1649317462.1 menu.
    /// </summary>
    internal class Online_StatusOutputPage_HelpArea_1854157534_1649317462_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// MenuItemsList of Online.StatusOutputPage.HelpArea.1854157534.1649317462.1 menu item.
        /// </summary>
        public MenuListItem[] GetList() {
            // Eleven parameters times three entries gives the fixed length of 33. Parameter number
            // k (counting from zero) fills slots 3k, 3k+1 and 3k+2. For example,
            // PFS_StateOutValue_1 is the ninth parameter (k = 8), so it fills 24, 25 and 26.
            // Adding a parameter means enlarging this size. Otherwise, writing slot 33 throws
            // IndexOutOfRangeException, and any slot left unassigned stays null in the returned
            // array.
            MenuListItem[] code_behind_list = new MenuListItem[33];
            // Heading entry for the first parameter. Every heading in this method passes
            // Font(true, false, true, ...), while descriptions and separators pass Font(false,
            // false, false, ...), so the flag pattern alone tells the two kinds apart. The
            // LocalizedString takes the resource set name, a key, an identifier string, the
            // literal English text and "Wizard help text". The final argument is the "Parameters."
            // path of the parameter this entry belongs to, and it is the same for all three
            // entries in a triple.
            code_behind_list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "131_SwitchOutputFunction", "4f8e8598-8088-3846-3665-5d849777061d", "Switch output function (131)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
            // Description entry. Its key ends in "_OH", as every description key here does. The
            // English text contains embedded "\n" line breaks and escaped quotes around option
            // names, so changes to it must keep the C# escaping intact.
            code_behind_list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d7dddef1-1804-f3b4-818c-6b8899596598", "Defines the function of the switch output.\n\n\"Off\"\nThe switch output is always open (non-conductive)\n\n\"On\"\nThe switch output is always closed (conductive).\n\n\"Diagnostic behavior\"\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\"Limit\"\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\"Digital output\"\nThe switch output is controlled by one of the digital output blocks of the device.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
            // Separator entry. Unlike headings and descriptions, its identifier argument is the
            // empty string and its text is a blank line followed by asterisks. Both the key and
            // the last LocalizedString argument are built from the heading's English text, not
            // from the heading's key. Here "Switch output function (131)" becomes "Switch output
            // function (131)WizardEmptyLine" and "Switch output function (131)Test ".
            code_behind_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output function (131)WizardEmptyLine", "", "\n*    *    *", "Switch output function (131)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateMode_1");
            // Second triple, slots 3 to 5, for PFS_LimitCheckSelector_1. The heading text ends in
            // a space, "Assign limit ", and the separator in slot 5 copies it exactly. That gives
            // the key "Assign limit WizardEmptyLine", with a space before "WizardEmptyLine".
            // Changing the heading text means changing the separator key and its last argument to
            // match.
            code_behind_list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "74191128-0b14-0211-0a0c-fc120bfd101e", "Assign limit ", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
            code_behind_list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "d5d2d3e3-15fa-f3c0-9a7e-624ea64e818b", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
            code_behind_list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_LimitCheckSelector_1");
            code_behind_list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "132_AssignDiagnosticClass", "4482728f-7983-6545-3265-1a8393717d23", "Assign diagnostic behavior (132)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
            code_behind_list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "1e665458-8a6d-5c35-db51-5a565d2611ed", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
            code_behind_list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behavior (132)WizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behavior (132)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_MessageSelector_1");
            // Fourth triple, slots 9 to 11, for PFS_StateValueSelector_1.
            code_behind_list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "758c1128-0b14-0211-0a0c-fc1212090429", "Assign status", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
            code_behind_list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "e7d3ded7-20fb-08d0-a8d1-565997617a92", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
            code_behind_list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateValueSelector_1");
            // Fifth triple, slots 12 to 14, for PFS_StateSwitchOnValue_1. Its description and the
            // one in slot 19 both state the same hysteresis relation between the switch-on and
            // switch-off points. If either text is edited, the two should stay consistent.
            code_behind_list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "129_SwitchOnValue", "4f876789-7789-57cf-cf02-e81b2809061d", "Switch-on value (129)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
            code_behind_list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "e0cdedb6-0fe3-08ce-ade1-cdcaea9c9b8b", "Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nAdditional information:\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
            code_behind_list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on value (129)WizardEmptyLine", "", "\n*    *    *", "Switch-on value (129)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_1");
            code_behind_list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "130_SwitchOnDelay", "4f87558d-7775-6bd0-c602-e81b2809061d", "Switch-on delay (130)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
            code_behind_list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "e0cdeda4-13d1-f7e2-aadf-9e6b9b549b8b", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
            code_behind_list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delay (130)WizardEmptyLine", "", "\n*    *    *", "Switch-on delay (130)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_1");
            code_behind_list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "127_SwitchOffValue", "4f7f777e-6c80-6735-cd02-e81b2809061d", "Switch-off value (127)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
            code_behind_list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "dbe6cec6-0cdd-e8ca-cbf1-aadceec1dfe4", "Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nAdditional information:\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
            code_behind_list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off value (127)WizardEmptyLine", "", "\n*    *    *", "Switch-off value (127)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_1");
            // Eighth triple, slots 21 to 23, for PFS_StateSwitchOffDelay_1.
            code_behind_list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "128_SwitchOffDelay", "4f7f776c-7080-5349-ce02-e81b2809061d", "Switch-off delay (128)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
            code_behind_list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "24e6cec6-0ccb-dace-b7f1-cfc5dcd9efeb", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
            code_behind_list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delay (128)WizardEmptyLine", "", "\n*    *    *", "Switch-off delay (128)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_1");
            // Ninth triple, slots 24 to 26, for PFS_StateOutValue_1. The heading key is
            // "SwitchStatus", but its English text is "Switch state", and the separator key in
            // slot 26 follows the text: "Switch stateWizardEmptyLine". This shows that separator
            // keys cannot be derived from heading keys.
            code_behind_list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "758c1128-0b14-1415-0017-f80c12090429", "Switch state", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
            code_behind_list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "cfefe2d5-ec80-8474-538b-5a80775b86a7", "Current status of the switch output.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
            code_behind_list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch stateWizardEmptyLine", "", "\n*    *    *", "Switch stateTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
            // Tenth triple, slots 27 to 29, for PFS_StateFailsafeMode_1.
            code_behind_list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "133_FailureMode", "6566808c-7014-f1d0-c902-db0528011827", "Failure mode (133)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
            code_behind_list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "d1f7e4ea-06d4-06ae-beda-afebd49a766e", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
            code_behind_list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure mode (133)WizardEmptyLine", "", "\n*    *    *", "Failure mode (133)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
            // Last triple, slots 30 to 32, for PFS_OutSignalInvert_1. Slot 32 is the highest index
            // the array of 33 allows.
            code_behind_list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "758d6491-7282-6b78-0d08-08180e0a1725", "Invert output signal", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");
            code_behind_list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "e4d4fafb-f7fc-0dca-90f2-dfabe2736d95", "\"No\"\nThe switch output behaves as per its parameter setting.\n\n\"Yes\"\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");
            // The separator closes the list too. The help area therefore ends with the asterisk
            // line rather than with a description.
            code_behind_list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, "Parameters.PFS_OutSignalInvert_1");
            // Every index from 0 to 32 has been assigned above, so the returned array contains no
            // null entries.
            return code_behind_list;
        }
    }
}
