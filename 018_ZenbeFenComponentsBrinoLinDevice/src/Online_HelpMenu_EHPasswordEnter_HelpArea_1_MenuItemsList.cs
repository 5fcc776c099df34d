/*
 * Supplies the help entries for the 'Enter password' screen as localized texts, each bound to the
 * parameter or button it explains. The parameter and button paths here are the same five names
 * that Online_Page_EHPasswordEnter_1_MenuItemsList lists, so the help covers every control on that
 * page. Renaming a control on one side without the other leaves help text bound to a name the page
 * no longer shows. The list is rebuilt on each call and holds no shared state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Help texts for 'Enter password'.
    /// </summary>
    internal class Online_HelpMenu_EHPasswordEnter_HelpArea_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds eight StringMenuListItem objects and returns them as a new MenuListItem array on
        /// every call, with no input and no cached state. All entries share one layout: leading 0,
        /// the same Font arguments, a true flag, the "DeviceModelResources" resource set, an empty
        /// third string, the "Wizard help text" comment and an empty argument array. To add help
        /// for another control, copy an entry and change only the key, the English text and the
        /// single path in its string array.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three pairs come first. Password and its Maintenance role explanation both point at
            // STD_PasswordEnter_1. Enter access code and its service-personnel note, keyed
            // T_Text_EnterAccessCode2_TT, point at STD_AccessCode_1. The status title and
            // explanation point at STD_PasswordFeedback_1. Back and Cancel follow as single
            // entries with no explanation, bound to Button_BackPassword and Button_CancelPassword.
            // The 'Define password' page lists the same two button paths. Parameter paths carry
            // the "Parameters." prefix here, while the page refers to the same parameters by bare
            // name.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_Password",
                        "",
                        "Password",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_PasswordEnter_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_PasswordForMaintenance_OH",
                        "",
                        "Enter the password for the 'Maintenance' user role to get access to the functionality of this role.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_PasswordEnter_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_EnterAccessCode",
                        "",
                        "Enter access code",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_AccessCode_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_EnterAccessCode2_TT",
                        "",
                        "For authorized service personnel only.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_AccessCode_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_StatusPasswordEntry",
                        "",
                        "Status password entry",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_PasswordFeedback_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_StatusPasswordEntry_OH",
                        "",
                        "Use this function to display the status of the password verification.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_PasswordFeedback_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_Back",
                        "",
                        "Back",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_BackPassword" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_Cancel",
                        "",
                        "Cancel",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.Button_CancelPassword" })
            };
        }
    }
}
