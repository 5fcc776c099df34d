/*
 * Builds the help text for the PV, SV, TV and QV selector page as four groups of three rows, one
 * group per selector parameter, in the same order in which the sibling menu lists those
 * parameters. Each group holds a heading, an explanation and a separator, and all three rows carry
 * the Parameters path of that group's selector. GetList writes the rows into a fixed-size array by
 * index and returns a new array per call, so no state is kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_FoamDetectionHARTVariables_HelpArea_88836191_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 12 is four selectors times three rows. A new group needs the size raised by
            // three and three more indexed assignments. Otherwise the extra writes throw
            // IndexOutOfRangeException, or the unfilled slots are returned as null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading rows use Font(true, false, true, …), while explanation and separator rows
            // clear all three flags. Every row keeps size 100, a black first color and an empty
            // second color.
            menuItemListList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "AssignPV", "00191128-c214-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Only the PV explanation adds a second paragraph, which says the assigned variable is
            // also used by the current output; the SV, TV and QV explanations are single
            // sentences.
            menuItemListList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-6a94-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // Separator rows show a new line and three spaced asterisks. Each separator key is the
            // heading's English text followed by WizardEmptyLine, for example "Assign PV" gives
            // "Assign PVWizardEmptyLine", so every group's separator has its own key.
            menuItemListList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            // The SV group starts at index 3. Group n occupies indices 3n to 3n+2; for example, TV
            // is n = 2 and uses slots 6, 7 and 8.
            menuItemListList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "AssignSV", "00191128-c214-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            menuItemListList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-6a94-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            menuItemListList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            // From here the parameter path switches to Parameters.HO_TVSelector_1, which matches
            // the third selector in the sibling menu.
            menuItemListList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "TVAssign", "00191128-c214-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            menuItemListList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-6a94-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            menuItemListList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            // The last group, slots 9 to 11, is tied to Parameters.HO_QVSelector_1 and fills the
            // array completely.
            menuItemListList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "QVAssign", "00191128-c214-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            menuItemListList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-6a94-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            menuItemListList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(default(byte), new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            return menuItemListList;
        }
    }
}
