/*
 * Supplies the help text for the password-change page as an ordered array of localized text
 * entries. Two free-standing entries come first, a user-role description and a spacer. They are
 * built with only the leading 0 and a Font, so they name no parameter. Four groups of label,
 * description and separator follow, one per password parameter, in the same order as the page
 * list. The password length range stated in the text is display text only; nothing in this class
 * checks it.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state, so every call yields the same content. A parameter added to the page needs
    /// its own three-entry group here to get help text.
    /// </summary>
    class Online_EHPasswordChange_HelpArea_149954166_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns fourteen entries: the 2 free-standing ones plus 4 parameters times 3. Labels use
        /// the Font with flags true, false, true; descriptions, separators and both leading entries
        /// use all-false flags.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Worked layout: entries 0–1 are the role text and the spacer, 2–4 belong to
            // STD_PasswordEnterOld_1, 5–7 to STD_PasswordDefine_1, 8–10 to STD_PasswordConfirm_1
            // and 11–13 to STD_PasswordFeedback_1. Each grouped entry repeats its parameter name
            // with the Parameters. prefix, so renaming a parameter means changing three strings
            // here and the bare name in the page list.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH",  "c7b0db9a-a68d-956d-3a13-014099416c70",  "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine",  "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6",  " ",  " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword",  "6e190328-0b14-100a-faf2-f617320c1227",  "Old password",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH",  "caf8efda-11bf-e561-4653-757b86689596",  "Enter the current password, to subsequently change the existing password.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine",  "",  "\n*    *    *",  "Old passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword",  "6e190328-0b14-0f03-0ef2-f617320c1227",  "New password",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH",  "c4e4a1d9-fcce-904b-4c7b-5978a97a9992",  "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine",  "",  "\n*    *    *",  "New passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordDefine_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword",  "5a7a769b-8283-7671-0509-fe162ce2082c",  "Confirm new password",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH",  "b602c7d8-1c07-16cb-9cd7-d6cce7798f71",  "Enter the new password again to confirm.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine",  "",  "\n*    *    *",  "Confirm new passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordConfirm_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry",  "8188758c-5082-8884-7117-0b170ff51628",  "Status password entry",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH",  "b5f3e1ec-11f4-f8ad-b4cb-eff10acbdd73",  "Use this function to display the status of the password verification.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine",  "",  "\n*    *    *",  "Status password entryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.STD_PasswordFeedback_1"}),
            };
        }

        #endregion
    }
}
