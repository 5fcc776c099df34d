/*
 * Builds the help text shown with the user-management menu as 23 localized, styled text items. The
 * first item explains the two user roles. After a blank spacer come seven three-item blocks, each
 * made of a heading, an explanation and a star separator. There is one block per entry of the
 * user-management list, in the same order. Each item after the spacer carries the name of the
 * parameter or method it describes, which ties the text to one menu entry. GetList allocates a new
 * array on each call.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_UserManagement20_HelpArea_1007714089_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The 23 slots and the indices 0 to 22 must stay in step: writing past the end throws
            // IndexOutOfRangeException, and an unwritten slot is returned as null.
            MenuListItem[] items = new MenuListItem[23];
            // Items 0 and 1 use the short constructor, without the flag and name list, so unlike
            // every later item they are tied to no entry.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "7ca10626-bc74-5f3e-4c3f-18413c529144", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty));
            // Text made of a single space acts as a blank line between the introduction and the
            // per-entry blocks.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty));
            // Headings use Font(true, false, true, ...) and explanations use Font(false, false,
            // false, ...). Keep this pairing in any new block so it matches its neighbours. This
            // block names Parameters.STD_UserLevel_1, the parameter listed first in the
            // user-management menu, written here with the Parameters. prefix.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "00191128-c214-1611-fb15-e7132bf9a2b4", "User role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_UserLevel_1"});
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "dfe6c1e2-c1e5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_UserLevel_1"});
            // Each separator's key is the heading text with WizardEmptyLine appended: "User role"
            // plus "WizardEmptyLine" gives "User roleWizardEmptyLine". Its last argument is the
            // heading text plus "Test ". Its text starts with a newline, so the stars sit on their
            // own line.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_UserLevel_1"});
            // The logout block names Parameters.Local_LogoutMaintenance_1, the first method in the
            // user-management list. All three items of a block must name the same entry.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout", "00191128-c214-0d0d-fd12-0b18be94a2b4", "Logout", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_LogoutMaintenance_1"});
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout_OH", "ccd8d376-6582-9f60-4871-49829b7b7294", "\"Logout\" will change to a lower user role.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_LogoutMaintenance_1"});
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_LogoutMaintenance_1"});
            // The heading reads "Change user role" but refers to Local_EnterPassword_1, so match
            // blocks by the method name, not the wording, when reordering them.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole", "52887d8d-c214-0406-f711-fc0914080827", "Change user role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_EnterPassword_1"});
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "c902f2e8-bacf-bc65-3d7f-716e865b76a4", "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_EnterPassword_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_EnterPassword_1"});
            // The define-password block occupies indices 11 to 13 and names
            // Local_DefinePassword_1, which is the third method in the user-management list.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine", "66827f8d-c214-11fe-0a16-0d1331f8e61a", "Define password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_DefinePassword_1"});
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefinePassword_OH", "ea06fdf2-cde4-df89-406e-657b924d6193", "Starts the \"Maintenance\" password definition process.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_DefinePassword_1"});
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_DefinePassword_1"});
            // The change-password block, indices 14 to 16, follows the same heading, explanation
            // and separator pattern for Local_ChangePassword_1.
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword", "7788838c-c214-0406-f711-fc090ff51628", "Change password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ChangePassword_1"});
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_OH", "ea06fdf2-cde4-df88-426c-65798b4d6193", "Changes the \"Maintenance\" password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ChangePassword_1"});
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ChangePassword_1"});
            // The delete-password explanation spans three lines through embedded \n characters
            // inside a single item, rather than through separate items.
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword", "7788838c-c214-0503-0308-0a090ff51628", "Delete password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_DeletePassword_1"});
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword_OH", "ea06fdf2-cde4-df89-4074-677d984d6193", "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_DeletePassword_1"});
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_DeletePassword_1"});
            // The last block, for Local_ForgotPassword_1, fills indices 20 to 22. Another block
            // would start at index 23 and would need the array size raised from 23 to 26.
            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "7788838c-c214-070d-090a-05180ff51628", "Forgot password?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ForgotPassword_1"});
            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "ea06fdf2-cde4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ForgotPassword_1"});
            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00, Color.Black, Color.Empty), true, new string[] {"Parameters.Local_ForgotPassword_1"});
            // The array is built anew on each call, so a caller that changes it does not affect
            // later calls.
            return items;
        }

        #endregion
    }
}
