/*
 * Builds help text for the three status-input parameters as nine localized string entries, three
 * per parameter. Parameter k takes slots 3k to 3k+2: heading, description, separator. For example,
 * SI_MinPulseWidth_1 (k = 2) takes slots 6, 7 and 8. Each entry carries a one-element array naming
 * its parameter with the Parameters. prefix. The groups follow the order of the parameters on the
 * status-input menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array on every call, with all nine slots assigned.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 9 is 3 parameters times 3 entries. It must be kept in step with the
            // assignments below, or the method throws IndexOutOfRangeException or returns null
            // slots.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listToRet = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Heading for SI_InputSelector_1, using the heading font Font(true, false, true, ...).
            listToRet[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatusInput", "49749f97-ac69-8562-774b-0f090e2c2e02", "Assign status input", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_InputSelector_1"});
            // The description text refers to the active level setting; its escaped quotes are part
            // of the localized default string.
            listToRet[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatusInput_ActiveLevel_OH", "05337b77-7750-3d58-2cbb-cd93df110dec", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_InputSelector_1"});
            // Separator for the input selector group. Its default text is a newline followed by
            // asterisks.
            listToRet[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_InputSelector_1"});
            // Slot 3 starts the event level group, with the same heading font as slot 0.
            listToRet[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveLevel", "3a89908e-3920-17f1-02d6-fe0a0e3b25fa", "Active level", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_EventLevel_1"});
            // The event level description uses the plain font, with all three flags false.
            listToRet[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveLevel_OH", "90e4fad3-a785-4189-836f-7140678fa488", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_EventLevel_1"});
            // Closes the event level group. Its resource key is built from the display text
            // "Active level".
            listToRet[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_EventLevel_1"});
            // Slot 6 starts the minimum pulse width group. The heading text and the parameter name
            // differ, but the parameter array is what ties the entry to SI_MinPulseWidth_1.
            listToRet[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "3a67948f-9e73-8b53-765d-745283a4a396", "Response time status input", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_MinPulseWidth_1"});
            // Description for the minimum pulse width parameter, in the plain font.
            listToRet[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "09374cea-0add-e8ef-e2cd-d39fec13f30c", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_MinPulseWidth_1"});
            // Final separator. It fills the last slot, index 8, which is length minus one.
            listToRet[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SI_MinPulseWidth_1"});
            // The array is returned with every slot assigned.
            return listToRet;
        }
    }
}
