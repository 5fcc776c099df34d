/*
 * Builds the help text for the user-management menu as string entries. It opens with a general
 * paragraph on the Maintenance and Operator roles and a blank-line entry, and neither of these is
 * tied to a parameter. Seven groups follow, each made of a heading, a description and an asterisk
 * separator. Each group is tied to one item from the user-management provider, in that provider's
 * order: user level, logout, enter password, define, change, delete and forgot password. All texts
 * are LocalizedString values in the DeviceModelResources set, and nothing is kept between calls.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so GetList is its only behaviour. The seven groups follow the item order of
    /// the user-management provider, and that order must be kept when adding or moving a group.
    /// </summary>
    class Online_UserManagement20_HelpArea_1571897796_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of 23 entries per call: 2 untied entries plus 7 groups of 3. The
        /// first two use the shorter StringMenuListItem constructor with only the 0, the text and
        /// the Font. The other 21 also pass true and a one-element array such as
        /// {"Parameters.Local_EnterPassword_1"}. The heading key for Local_EnterPassword_1 is
        /// ChangeUserRole, so find a group by its array entry, not its key. The opening
        /// WizardEmptyLine entry holds a single space. Separator keys join the English heading with
        /// WizardEmptyLine, as in "Forgot password?WizardEmptyLine". Headings set the first and
        /// third Font flags.
        /// </summary>
        public MenuListItem[] GetList()
        {
            /* Instantiate the MenuItems */
            MenuListItem[] sampleMenuItems = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "d3df085e-bc67-3450-3a24-413d8447683d", "This device supports 2 user roles:\n\'Maintenance\' and \'Operator\'.\nThe \'Operator\' user role is only available after a \'Maintenance\' password has been defined.\nThe \'Maintenance\' user role has read/write access rights.\nThe \'Operator\' user role has read-only access rights. ", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty)),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1b1d201b-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty)),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "1a0c04ca-4a16-11fb-15e7-132bf9a2b4b9", "User role", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.STD_UserLevel_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e7bcbec9-1cf8-c43f-8a5c-8a80707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.STD_UserLevel_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.STD_UserLevel_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Logout", "1a0c04ca-4a0d-0dfd-120b-18be94a2b4b9", "Logout", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_LogoutMaintenance_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Logout_OH", "d9ce526d-b89f-6048-7149-829b7b729486", "\'Logout\' will change to a lower user role.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_LogoutMaintenance_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_LogoutMaintenance_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangeUserRole", "897869ca-4a04-06f7-11fc-09140808270c", "Change user role", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_EnterPassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "03edc4c2-06bc-653d-7f71-6e865b76a483", "It is possible to change the user role.\nIf the actual role is \'Maintenance\', the \'Enter access code\' will be prompted.\nIf the actual role is \'Operator\', a \'Maintenance\' password will be required.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_EnterPassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_EnterPassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordDefine", "837a69ca-4a11-fe0a-160d-1331f8e61a20", "Define password", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_DefinePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefinePassword_OH", "07f8ced5-1bdf-8940-6e65-7b924d6193a4", "Starts the \'Maintenance\' password definition process.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_DefinePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_DefinePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangePassword", "897e68ca-4a04-06f7-11fc-090ff5162831", "Change password", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_ChangePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangePassword_OH", "07f8ced5-1bdf-8842-6c65-798b4d6193a4", "Changes the \'Maintenance\' password.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_ChangePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_ChangePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePassword", "897e68ca-4a05-0303-080a-090ff5162831", "Delete password", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_DeletePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePassword_OH", "07f8ced5-1bdf-8940-7467-7d984d6193a4", "Deletes the \'Maintenance\' password.\nAfter deleting, the \'Operator\' role will be no more available.\nAll users have read/write access rights.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_DeletePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_DeletePassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForgotPassword", "897e68ca-4a07-0d09-0a05-180ff5162831", "Forgot password?", "Wizard help text"),
                    new Font(
                        true, false,true,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_ForgotPassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForgotPassword_OH", "07f8ced5-1bdf-8b4c-846f-7aa25c6193a4", "Starts the procedure to reset the \'Maintenance\' password.", "Wizard help text"),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_ForgotPassword_1"}),
                new StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "),
                    new Font(
                        false, false,false,
                        100.0, 
                        Color.Black,
                        Color.Empty),true, new string[]{"Parameters.Local_ForgotPassword_1"})

            };
            // Returned in declared order, so the general role text and its blank line come before
            // the seven groups.
            return sampleMenuItems;
        }
    }
}
