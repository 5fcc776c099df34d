/*
 * Supplies the help area rows for the HART output page as fixed text items. They explain how to
 * assign a measured variable to each of the four dynamic variables PV, SV, TV and QV. Each
 * variable gets a group of three rows: a bold heading, a plain help paragraph and a plain
 * separator line. Every row in a group carries the same parameter path, which ties the help text
 * to the selector it describes. The list is rebuilt on each GetList call, and the class keeps no
 * state between calls.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider so a menu view model can ask it for its rows. The class
    /// holds no fields.
    /// </summary>
    [BuildInGeneratedMethods("tmprqukr7ug.ovv", 2, 61, 1)]
    internal class Offline_HARTOutput20_HelpArea_2034870578_415768718_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new array on every call, so a caller can change or keep the result without
        /// affecting later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below: four variables times three
            // rows gives 12. Assigning a thirteenth row without raising the size throws
            // IndexOutOfRangeException, and any slot left unassigned stays null in the returned
            // array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] tmp = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // PV heading row. Heading rows use the Font flags (true, false, true), while help and
            // separator rows use (false, false, false). Every row uses size 100, black text and an
            // empty second colour. The LocalizedString holds the resource set
            // DeviceModelResources, a key and the default text in its fourth argument.
            tmp[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // The PV help is the only one in this list that also mentions scaled variables. Its
            // string contains \n line breaks, so it spans several paragraphs.
            tmp[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // Separator row that closes the PV group. Its key is the heading text with
            // WizardEmptyLine appended, "Assign PV" + "WizardEmptyLine". Its fifth argument is the
            // heading text plus "Test ", and its text is a line break followed by three asterisks.
            tmp[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1");
            // The SV group repeats the same three-row pattern, now bound to
            // Parameters.HO_SVSelector_1.
            tmp[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "0a190328-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            tmp[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd56852-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            tmp[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1");
            // The TV heading key is TVAssign rather than the AssignXX form used for PV and SV. The
            // separator key two rows down is still built from the default text "Assign TV".
            tmp[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "0a190328-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            tmp[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd56852-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            tmp[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1");
            // QV is the last group; slots 9 to 11 fill the array up to its final index.
            tmp[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "0a190328-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            tmp[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd56852-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            tmp[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new System.Object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1");
            return tmp;
        }
    }
}
