/*
 * Builds the help text for the password-change page as a flat list of styled text entries. The
 * list opens with two free-standing entries that use the short constructor and carry no parameter
 * reference: an explanation of the two user roles, then a single-space line. After them come four
 * groups of three entries, one group for each password parameter of the page and in the page's
 * order. Each group has a heading, a description, and a separator whose text is a newline followed
 * by three spaced asterisks. All three entries in a group repeat the same one-element array naming
 * their parameter with the Parameters. prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements the same provider interface as the page lists, but returns only text entries,
    /// with no parameters, methods or submenus.
    /// </summary>
    internal class Online_EHPasswordChange_HelpArea_1931464184_1465487401_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// To add help for another password parameter, append a heading, description and separator
        /// trio that carries that parameter's Parameters.-prefixed name. Keep the trios in the same
        /// order as the parameters in the page list, as the four existing groups do.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry is built with the cast (MenuListItemAttribute)(0). Headings differ from
            // descriptions and separators only in their Font flags: true, false, true for headings
            // and all false for the rest. Every Font passes 100.0, Color.Black and Color.Empty.
            // Separator keys are the heading text with WizardEmptyLine appended, for example Old
            // passwordWizardEmptyLine. The spacer entry keyed WizardEmptyLine uses the same key
            // and identifier as the spacer in the SIL application help list.
            return new MenuListItem[]{
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "88a0d629-f76a-9377-3915-0b35535e9f52", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "OldPassword", "64191128-0b14-100a-faf2-f617320c1227", "Old password", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordEnterOld_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "OldPassword_OH", "c0f8fdda-11bf-e561-4653-757b86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordEnterOld_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordEnterOld_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "NewPassword", "64191128-0b14-0f03-0ef2-f617320c1227", "New password", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordDefine_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "NewPassword2_OH", "bae4afd9-fcce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordDefine_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordDefine_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "507a849b-8283-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordConfirm_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "ac02d5d8-1c07-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordConfirm_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordConfirm_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordFeedback_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordFeedback_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.STD_PasswordFeedback_1"})
            };
        }
    }
}
