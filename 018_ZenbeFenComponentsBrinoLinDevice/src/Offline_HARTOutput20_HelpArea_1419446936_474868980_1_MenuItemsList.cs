/*
 * Produces twelve text entries forming the help area for the HART output selectors. They come in
 * four groups of three, one group each for the PV, SV, TV and QV selectors, in the same order as
 * the page provider above. Each group holds a short title, a longer explanation and a separator
 * line. Every entry in a group is linked to the same parameter path, such as
 * Parameters.HO_PVSelector_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    

    internal class Offline_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array is sized up front and filled by index. Adding a group means raising this
            // count by three. A slot left unfilled stays null, and a count that is too small makes
            // the extra assignment throw IndexOutOfRangeException.
            MenuListItem[] retVal = new MenuListItem[12];
            // This is the title entry, with the English wording Assign PV under key AssignPV in
            // DeviceModelResources. Its font passes true, false, true as the first three flags;
            // the other three titles repeat this, while the explanation and separator entries pass
            // all false.
            retVal[0] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // The PV explanation embeds newline escapes, so its text spans several lines and ends
            // with a note on scaled variables.
            retVal[1] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // The separator entry holds a newline and a row of asterisks, and passes an empty
            // third argument, unlike the title and explanation entries. Its key contains a space.
            // The same layout recurs at indices 5, 8 and 11.
            retVal[2] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // Indices 3 to 5 repeat the title, explanation and separator layout for the SV
            // selector parameter.
            retVal[3] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1112eaa2b4", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_SVSelector_1"});
            retVal[4] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AssignSV_OH", "7d8d9c52-b294-9a64-584c-3f677a451333", "Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_SVSelector_1"});
            retVal[5] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_SVSelector_1"});
            // Indices 6 to 8 cover the TV selector. This title key puts TV before Assign, unlike
            // the PV and SV keys, so anything matching keys must use TVAssign as written.
            retVal[6] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090c2603a2b4", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_TVSelector_1"});
            retVal[7] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AssignTV_OH", "7d8d9c52-b294-9a64-594d-3f677a451333", "Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_TVSelector_1"});
            retVal[8] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_TVSelector_1"});
            // Indices 9 to 11 cover the QV selector, and its title key uses the same word order as
            // the TV title.
            retVal[9] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090c2603a2b4", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_QVSelector_1"});
            retVal[10] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "AssignQV_OH", "7d8d9c52-b294-9a64-564a-3f677a451333", "Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_QVSelector_1"});
            retVal[11] = new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_QVSelector_1"});
            return retVal;
        }
    }
}
