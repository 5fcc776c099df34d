/*
 * Builds the help panel for the user-management page as seven groups of three text entries, one
 * group per page entry and in the same order: user level, logout, enter password, then define,
 * change, delete and forgot password. Every group is a heading, a description and a separator
 * line. All three entries of a group carry the same "Parameters." path, which ties the text to its
 * parameter or method. GetList allocates and fills a new array on each call and keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its name without the _MenuItemsList suffix is the one the user-management page lists as its
    /// final nested menu.
    /// </summary>
    internal class Online_UserManagement20_HelpArea_266278949_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 21 is seven groups times three entries, indices 0 to 20. Adding a group means
            // raising it by three; otherwise the extra assignments throw IndexOutOfRangeException,
            // and unassigned slots would be returned as null entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // Group 1 covers STD_UserLevel_1 at indices 0 to 2. The heading passes true for the
            // first and third font flags, a pattern every heading here repeats, while descriptions
            // and separators pass false for all three.
            items[0] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "UserRole", "1213fb0b-4a16-11fb-15e7-122bf9a2b4b9", "User role", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.STD_UserLevel_1"));
            // This description key ends in _TT rather than _OH, the suffix the other six
            // descriptions use; keys are taken as they stand.
            items[1] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "dfc3b60a-1cf8-c43f-8a5c-8980707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.STD_UserLevel_1"));
            // Separator keys and comments are built from the heading's English text, spaces
            // included, so "User role" gives "User roleWizardEmptyLine" and "User roleTest " with
            // its trailing space.
            items[2] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.STD_UserLevel_1"));
            // Group 2, indices 3 to 5, documents the logout method; its path is the same string
            // the page passes to its MethodMenuListItem.
            items[3] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Logout", "1213fb0b-4a0d-0dfd-120b-17be94a2b4b9", "Logout", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_LogoutMaintenance_1"));
            // The fallback text puts the method's label in single quotes; other descriptions in
            // this list quote role names the same way.
            items[4] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Logout_OH", "d1d54aad-b89f-6048-7149-819b7b729486", "'Logout' will change to a lower user role.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_LogoutMaintenance_1"));
            items[5] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_LogoutMaintenance_1"));
            // Group 3 is keyed to Local_EnterPassword_1 even though its heading reads "Change user
            // role"; the link to the page entry is the path, not the heading text.
            items[6] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ChangeUserRole", "817f610b-4a04-06f7-11fc-08140808270c", "Change user role", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_EnterPassword_1"));
            // This description alone has three lines joined by \n: one general line, then one line
            // for each of the two roles it names.
            items[7] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "faf4bc03-06bc-653d-7f71-6d865b76a483", "It is possible to change the user role.\nIf the actual role is 'Maintenance', the 'Enter access code' will be prompted.\nIf the actual role is 'Operator', a 'Maintenance' password will be required.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_EnterPassword_1"));
            // The separator key follows the heading text "Change user role", not the path name, as
            // with the other separators.
            items[8] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_EnterPassword_1"));
            // Group 4, indices 9 to 11, covers defining the password. Its heading key is
            // PasswordDefine while its description key is DefinePassword_OH, so the keys of one
            // group need not share a stem.
            items[9] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "PasswordDefine", "7b81610b-4a11-fe0a-160d-1231f8e61a20", "Define password", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_DefinePassword_1"));
            items[10] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "DefinePassword_OH", "fe00c616-1bdf-8940-6e65-7a924d6193a4", "Starts the 'Maintenance' password definition process.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_DefinePassword_1"));
            items[11] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_DefinePassword_1"));
            // Group 5, indices 12 to 14, covers changing the password.
            items[12] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ChangePassword", "8185600b-4a04-06f7-11fc-080ff5162831", "Change password", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_ChangePassword_1"));
            // The define, change and delete descriptions all refer to the 'Maintenance' password.
            items[13] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ChangePassword_OH", "fe00c616-1bdf-8842-6c65-788b4d6193a4", "Changes the 'Maintenance' password.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_ChangePassword_1"));
            items[14] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_ChangePassword_1"));
            // Group 6, indices 15 to 17, covers deleting the password; its description has three
            // lines separated by \n.
            items[15] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "DeletePassword", "8185600b-4a05-0303-080a-080ff5162831", "Delete password", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_DeletePassword_1"));
            items[16] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "DeletePassword_OH", "fe00c616-1bdf-8940-7467-7c984d6193a4", "Deletes the 'Maintenance' password.\nAfter deleting, the 'Operator' role will be no more available.\nAll users have read/write access rights.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_DeletePassword_1"));
            items[17] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_DeletePassword_1"));
            // Group 7, indices 18 to 20, is the last group; the question mark in its heading text
            // also appears in the separator key "Forgot password?WizardEmptyLine".
            items[18] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ForgotPassword", "8185600b-4a07-0d09-0a05-170ff5162831", "Forgot password?", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_ForgotPassword_1"));
            items[19] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "fe00c616-1bdf-8b4c-846f-79a25c6193a4", "Starts the procedure to reset the 'Maintenance' password.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_ForgotPassword_1"));
            // Index 20 is the last slot of the 21-element array, so after this assignment no entry
            // is null.
            items[20] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_ForgotPassword_1"));

            // The caller receives the whole filled array; nothing is cached, so each call rebuilds
            // all 21 items.
            return items;
        }

        #endregion
    }
}
