/*
 * Produces the help text shown beside the HART output menu. For each of PV, SV, TV and QV it adds
 * one three-entry block for the selector parameter and one for the value parameter, in the same
 * order as the parent menu lists them. Every block is a heading, a longer description and a "\n*
 * *    *" separator. All three entries carry one reference string, "Parameters." plus the
 * parameter name, which ties the block to that parameter. Headings and body text differ only in
 * the first and third Font flags, and the array is rebuilt on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same provider interface as the menu lists, but returns only
    /// StringMenuListItem entries, with no parameter or sub-menu items.
    /// </summary>
    internal class Online_HARTOutput20_HelpArea_2034870578_415768718_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills all 24 entries by direct index assignment. Adding or removing a block means
        /// changing the array size and shifting every later index by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 24 = 4 variables × 2 parameters × 3 entries. An entry's index is
            // (variable × 2 + parameter) × 3 + role. Variable runs 0–3 for PV to QV, parameter is
            // 0 for selector and 1 for value, and role is 0 for heading, 1 for description and 2
            // for separator. For example, the SV value heading is (1 × 2 + 1) × 3 + 0 = 9. A slot
            // left unassigned would be returned as null.
            MenuListItem[] recHelpAreaMenu = new MenuListItem[24];
            // The HO_PVSelector_1 block begins with a heading whose Font flags are true, false,
            // true. Every entry in this list passes 0 as the first argument and true right after
            // the font.
            recHelpAreaMenu[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // This PV description is the only description with multi-paragraph text and embedded
            // line breaks. Its reference string must stay identical to the heading's so both
            // entries belong to the same parameter.
            recHelpAreaMenu[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Separator entry that ends each block with default text "\n*    *    *". Its key is
            // the heading text plus "WizardEmptyLine", e.g. "Assign PVWizardEmptyLine", so every
            // separator key is distinct.
            recHelpAreaMenu[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // The value block for HO_PvValue_1 starts here. The reference switches from the
            // selector to the value parameter, matching the second item of the parent menu.
            recHelpAreaMenu[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV", "0a190328-0b14-11f3-96a2-95a3be94a2b4", "Primary variable (PV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            recHelpAreaMenu[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "b4ecc6d2-a093-aa53-488b-55668d797a6e", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            recHelpAreaMenu[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            // SV selector block at indices 6–8, with the same heading, description and separator
            // layout as PV.
            recHelpAreaMenu[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "0a190328-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            recHelpAreaMenu[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd56852-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            recHelpAreaMenu[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            // SV value block at 9–11; the heading sits at index 9, as in the worked formula.
            recHelpAreaMenu[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SV", "0a190328-0b14-14f3-96a2-95a3be94a2b4", "Secondary variable (SV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            recHelpAreaMenu[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "c6d3c2df-02d9-926f-636f-4d77946e778a", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            recHelpAreaMenu[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            // TV selector block at indices 12–14.
            recHelpAreaMenu[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "0a190328-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            recHelpAreaMenu[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd56852-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            recHelpAreaMenu[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            // TV value block at indices 15–17.
            recHelpAreaMenu[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TV", "0a190328-0b14-15f3-96a2-95a3be94a2b4", "Tertiary variable (TV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            recHelpAreaMenu[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "b6d6dad9-fc82-a376-417a-5e6e8c6f8183", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            recHelpAreaMenu[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            // QV selector block at indices 18–20.
            recHelpAreaMenu[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "0a190328-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            recHelpAreaMenu[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd56852-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            recHelpAreaMenu[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            // QV value block at 21–23. Index 23 is the last slot, so the array is completely
            // filled.
            recHelpAreaMenu[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QV", "0a190328-0b14-12f3-96a2-95a3be94a2b4", "Quaternary variable (QV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            recHelpAreaMenu[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "cbf5bbdb-04e7-f35e-5a92-42669d767680", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            recHelpAreaMenu[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            // Returns the array itself; each call hands the caller a new instance.
            return recHelpAreaMenu;
        }
    }
}
