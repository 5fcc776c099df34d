/*
 * Builds the help text for the password definition page: a general note on user roles, a blank
 * spacer, then one three-item block per password parameter. GetList fills an 11-slot array by
 * index, using private static helpers for localized strings and the two fonts. The three blocks
 * follow the same parameters, in the same order, as the page menu in this document. Each block is
 * a heading, a body text and a star separator, all tied to one parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_EHPasswordDefine_HelpArea_1763611741_1238054211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // 11 is 2 leading items plus 3 blocks of 3; unlike the analog input help there is no
            // image slot.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]  z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The two leading items use the shorter constructor, with no flag and no parameter
            // path, so they are not tied to any parameter.
            z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("UserManagementPCM_OH", "83aeedca-bf91-e1dd-b54f-687a63342854", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), CreateDefaultFont());
            // Spacer under the role note. Unlike the block separators, it has its own key and id,
            // and its text is a single space.
            z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), CreateDefaultFont());
            // Block k starts at index 2 + 3k: STD_PasswordDefine_1 at 2, STD_PasswordConfirm_1 at
            // 5 and STD_PasswordFeedback_1 at 8.
            z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("NewPassword", "5f5a65a2-950e-1edf-c300-df033c151935", "New password", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.STD_PasswordDefine_1" });
            z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("NewPassword2_OH", "d6c8ec0e-ebd9-bc91-b5ba-614b7a9d7b96", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain" +
                    " letters and numbers.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.STD_PasswordDefine_1" });
            z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), CreateDefaultFont(), true, new string[] { "Parameters.STD_PasswordDefine_1" });
            z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("ConfirmNewPassword", "59315ba7-816f-9153-3b6f-4771332b2134", "Confirm new password", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.STD_PasswordConfirm_1" });
            z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("ConfirmNewPassword_OH", "15c7e2ec-ddf6-e290-d4f2-e6cbcaf9f8ea", "Enter the new password again to confirm.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.STD_PasswordConfirm_1" });
            z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), CreateDefaultFont(), true, new string[] { "Parameters.STD_PasswordConfirm_1" });
            z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("StatusPasswordEntry", "3c4469a3-a87d-9044-096e-59849f392d35", "Status password entry", "Wizard help text"), CreateHeadingFont(), true, new string[] { "Parameters.STD_PasswordFeedback_1" });
            z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("StatusPasswordEntry_OH", "371a31ee-dce8-fca4-c9e0-c9ade2ed1210", "Use this function to display the status of the password verification.", "Wizard help text"), CreateDefaultFont(), true, new string[] { "Parameters.STD_PasswordFeedback_1" });
            // Index 10 = 2 + 3·2 + 2 is the separator of the last block and the final slot.
            z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, CreateLocalizedString("Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), CreateDefaultFont(), true, new string[] { "Parameters.STD_PasswordFeedback_1" });
            return  z;
        }

        /// <summary>
        /// All strings use the resource name DeviceModelResources and a new empty object array; the
        /// key, id, text and comment pass through as given.
        /// </summary>
        private static global::BrinoLin.Infrastructure.Localization.LocalizedString CreateLocalizedString(string key, string id, string text, string comment) {
            return new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", key, id, text, comment, new object[0]);
        }

        /// <summary>
        /// Body font: all flags false, size value 100, black and Color.Empty, created anew on each
        /// call.
        /// </summary>
        private static global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font CreateDefaultFont() {
            return new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
        }

        /// <summary>
        /// Heading font: the first and third flags are true, and it is otherwise identical to the
        /// body font.
        /// </summary>
        private static global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font CreateHeadingFont() {
            return new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
        }
    }
}
