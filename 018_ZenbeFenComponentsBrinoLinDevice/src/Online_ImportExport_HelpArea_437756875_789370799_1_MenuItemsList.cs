/*
 * Builds the help text for the import/export page as five localized string entries. The first two
 * are page-level and not tied to any parameter. The last three form a heading, description and
 * separator group, each naming Parameters.Local_DocumentationParameterReport_1. No help entries
 * are built here for the save/restore or about-box methods listed on that page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_ImportExport_HelpArea_437756875_789370799_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Assigns each slot of a new fixed-size array and returns it; nothing is cached between
        /// calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 5 must match the assignments below. An extra assignment throws
            // IndexOutOfRangeException; a missing one leaves a null slot.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listToRet = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // This entry and the next use the shorter constructor, without the true flag and
            // parameter array, so neither names a parameter.
            listToRet[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImportExport_Page_OH", "c0eac581-6fb9-b790-464a-3c2e3381717f", "Use the Import/Export functionality to import or export data, e.g. to generate a report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Both the default text and the last argument are a single space, which makes this a
            // blank spacer line.
            listToRet[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Begins the group for the report method, with the heading font Font(true, false,
            // true, ...). The trailing space in the default text is part of the string.
            listToRet[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateConfigurationReport", "b6f5918b-a095-8953-7642-7d69589e9561", "Create configuration report ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DocumentationParameterReport_1"});
            // The description entry names the same method path as the heading above, and uses the
            // plain font.
            listToRet[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CreateConfigurationReport_OH", "92a6c7a7-9474-4568-0c49-41ee5b635c63", "Generates the configuration report in the PDF format. This report documents the device configuration.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DocumentationParameterReport_1"});
            // The separator closes the group. Its default text is a newline followed by asterisks.
            listToRet[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Create configuration report WizardEmptyLine", "", "\n*    *    *", "Create configuration report Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_DocumentationParameterReport_1"});
            // All five slots are filled before the array is returned.
            return listToRet;
        }
    }
}
