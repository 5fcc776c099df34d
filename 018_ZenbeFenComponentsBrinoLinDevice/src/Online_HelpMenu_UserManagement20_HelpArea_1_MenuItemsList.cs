/*
 * Supplies the help entries for the user management screen: localized titles and explanations
 * bound to the user role parameter and to the six action buttons on that page. Those seven paths
 * are exactly the items Online_Page_UserManagement20_1_MenuItemsList lists, with parameters
 * written there by bare name and buttons by their "Parameters." path. The explanations describe
 * how the buttons relate: logging out lowers the role, and changing role asks for an access code
 * or a Maintenance password depending on the current role. Deleting the password removes the
 * Operator role. The list is built afresh on each call, with no shared state and no required call
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Help texts for 'User management'.
    /// </summary>
    internal class Online_HelpMenu_UserManagement20_HelpArea_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds thirteen StringMenuListItem objects and returns them as a new MenuListItem array
        /// each time, taking no input and keeping nothing between calls. Every entry passes the
        /// same leading 0 and the same Font arguments (true, false, true, 100d, black, empty
        /// colour). Each also passes a true flag, the "DeviceModelResources" resource set, an empty
        /// third string, the "Wizard help text" comment and an empty argument array. That leaves
        /// the key, the English text and one path per entry as the only values that differ. Six of
        /// the seven controls get a title plus an explanation. Define password gets only its title
        /// entry, which is why the count is thirteen and not fourteen.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order follows the page: user role (STD_UserLevel_1), then logout, change user
            // role, define, change, delete and forgot password, each bound to its Button_ path.
            // Titles use a plain key and explanations add _OH, except the user role explanation,
            // which is keyed T_Text_AccessStatusTooling_OH. Some default texts contain "\n": the
            // change-role text has three lines and the delete-password text has three. The English
            // texts also state rules for the device, such as all users getting read/write access
            // after the password is deleted. Edit them only in step with the behaviour they
            // describe, and keep each pair adjacent and pointing at one path.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_UserRole",
                        "",
                        "User role",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_UserLevel_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_AccessStatusTooling_OH",
                        "",
                        "If additional write protection is active, this restricts the current access authorization even further.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_UserLevel_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_Logout",
                        "",
                        "Logout",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_LogoutMaintenance" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_Logout_OH",
                        "",
                        "'Logout' will change to a lower user role.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_LogoutMaintenance" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ChangeUserRole",
                        "",
                        "Change user role",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_EnterPassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ChangeUserRole_OH",
                        "",
                        "It is possible to change the user role.\nIf the actual role is 'Maintenance', the 'Enter access code' will be prompted.\nIf the actual role is 'Operator', a 'Maintenance' password will be required.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_EnterPassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_PasswordDefine",
                        "",
                        "Define password",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_DefinePassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ChangePassword",
                        "",
                        "Change password",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_ChangePassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ChangePassword_OH",
                        "",
                        "Changes the 'Maintenance' password.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_ChangePassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_DeletePassword",
                        "",
                        "Delete password",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_DeletePassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_DeletePassword_OH",
                        "",
                        "Deletes the 'Maintenance' password.\nAfter deleting, the 'Operator' role will be no more available.\nAll users have read/write access rights.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_DeletePassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ForgotPassword",
                        "",
                        "Forgot password?",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_ForgotPassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ForgotPassword_OH",
                        "",
                        "Starts the procedure to reset the 'Maintenance' password.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_ForgotPassword" })

            };
        }
    }
}
