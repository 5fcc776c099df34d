/*
 * Builds help text for the two MODBUS identity parameters. It produces three entries per
 * parameter, in the same order as the parameters on the MODBUS information menu. Parameter k takes
 * slots 3k, 3k+1 and 3k+2: its heading, its description and its separator. For example, the
 * revision parameter (k = 1) takes slots 3, 4 and 5.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new, fully populated array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 6 is 2 parameters times 3 entries. Adding a parameter means growing this
            // to 9 and adding three assignments.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listToRet = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Heading for the product code parameter, with the heading font Font(true, false,
            // true, ...).
            listToRet[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "19132b22-3920-17f1-02d9-010c0e2825f7", "Device ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityProductCode_1"});
            // The description names the same parameter as the heading, so both refer to one item.
            listToRet[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID_OH", "a60b18d9-13de-a8fa-c1c2-3e4e6d8f8d67", "Displays the device ID to identify the measuring device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityProductCode_1"});
            // The separator closes the product code group. Its default text is a newline followed
            // by asterisks.
            listToRet[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityProductCode_1"});
            // Slot 3 starts the second group, for MB_IdentityMajorMinorRevision_1, with the same
            // heading font.
            listToRet[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "3a899495-a28f-85f1-02d9-010c0e282501", "Device revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityMajorMinorRevision_1"});
            // The revision description uses the plain font, with all three flags false.
            listToRet[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision_OH", "1e718751-6a3f-fbfd-d2d8-ccb3cde10a03", "Displays device revision.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityMajorMinorRevision_1"});
            // Final separator for the revision group. Its resource key embeds the display name
            // "Device revision" rather than the key "DeviceRevision".
            listToRet[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.MB_IdentityMajorMinorRevision_1"});
            // Slots 0 to 5 are all assigned, so the array has no null entries.
            return listToRet;
        }
    }
}
