/*
 * Builds the help area for the password-delete page as eight localized text entries. The first two
 * are a help paragraph and a blank line that carry no parameter reference. The remaining six form
 * two groups of three: a heading, an explanation and a separator line. Each group refers to one of
 * the two parameters that the password-delete menu lists. Every entry uses black text with
 * Color.Empty, and only the two headings set the first and third Font flags.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_EHPasswordDelete_HelpArea_1813644278_862454737_1_MenuItemsList : IEDDMenuItemsListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The eight slots must match the assignments p[0] to p[7]. Inserting an entry means
            // raising the size and shifting later indices, or an IndexOutOfRangeException is
            // thrown at runtime. A size larger than the number of assignments leaves null slots in
            // the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The default text is one string with embedded \n breaks, so the whole role
            // description forms a single entry rather than five.
            p[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "d2b82c9c-68a9-6940-0f12-2965944b7343", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty));
            // Reuses the same key and identifier as the blank line in the diagnostic help area,
            // giving a spacer before the first parameter group.
            p[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty));
            // Heading for the old-password group. The trailing true and the array naming
            // Parameters.STD_PasswordEnterOld_1 set it apart from p[0] and p[1], and the same pair
            // recurs on p[3] and p[4].
            p[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OldPassword", "1c0c280b-0510-0afa-f2f6-16320c12271e", "Old password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty), true, new System.String[] {
                    "Parameters.STD_PasswordEnterOld_1"});
            p[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OldPassword_OH", "fbf8da11-b0e5-6146-5375-7a866895967a", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty), true, new System.String[] {
                    "Parameters.STD_PasswordEnterOld_1"});
            // Separator that closes the first group. Its default text starts with a line break
            // before the asterisks, and its parameter reference matches p[2] and p[3].
            p[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty), true, new System.String[] {
                    "Parameters.STD_PasswordEnterOld_1"});
            // Starts the second group. It is built like p[2] with the same font flags, but it is
            // tied to Parameters.STD_PasswordFeedback_1.
            p[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e8c50-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty), true, new System.String[] {
                    "Parameters.STD_PasswordFeedback_1"});
            p[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eaec11-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty), true, new System.String[] {
                    "Parameters.STD_PasswordFeedback_1"});
            // Last separator. p[7] is the final index, so this assignment fills the last of the
            // eight slots.
            p[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty), true, new System.String[] {
                    "Parameters.STD_PasswordFeedback_1"});
            return p;
        }
    }
}
