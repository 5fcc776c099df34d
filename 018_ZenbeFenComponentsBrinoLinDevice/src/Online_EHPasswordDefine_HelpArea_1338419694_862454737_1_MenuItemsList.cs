/*
 * Builds the help area for the password definition menu. It opens with two unbound items, a text
 * on user roles and a blank line. Three groups follow, one per password parameter, each with a
 * heading, an explanation and a separator. Unlike the other help areas here, it starts without an
 * image, so no item carries FollowingItemsHaveSpecifiedIndent.
 */
using ArtusCore = BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// The rules in these texts, such as passwords of 4 to 16 characters, exist only as display
    /// text. Nothing in this list checks or enforces them.
    /// </summary>
    class Online_EHPasswordDefine_HelpArea_1338419694_862454737_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // The first two items use the shorter StringMenuListItem constructor and pass no parameter
        // path, so they belong to no parameter. Every later item passes true and a "Parameters."
        // path. Indices 2 to 4 bind to STD_PasswordDefine_1, 5 to 7 to STD_PasswordConfirm_1, and
        // 8 to 10 to STD_PasswordFeedback_1, giving eleven items. Those paths repeat the names in
        // the password menu list, so the two lists must change together. The opening blank line
        // uses the plain key "WizardEmptyLine", while each group separator's key starts with its
        // heading text.
        return new MenuListItem[] {
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "d4b42c96-6ca3-6940-0f0d-2b6a92487847", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty)),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty)),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "1c0c280b-050f-030e-f2f6-16320c12271e", "New password", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordDefine_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "e7aad9fc-bf90-4b4c-7b59-77a97a999274", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordDefine_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordDefine_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "7d7f9b82-7476-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordConfirm_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "05d0d81c-f716-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordConfirm_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordConfirm_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8b7e8c50-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "f6eaec11-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"),
						};
      }
    }
}
