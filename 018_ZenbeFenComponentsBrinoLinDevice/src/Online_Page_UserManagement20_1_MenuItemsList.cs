/*
 * Lists the user management page: the user role parameter, six action buttons and a help area. The
 * buttons bound here are the same ones the user management help entries explain. The list is built
 * anew on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Page 'User management'
    /// </summary>
    internal class Online_Page_UserManagement20_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight items in a new array each call. It takes no input and keeps no state
        /// between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The user role parameter comes first under its bare name. The six buttons follow as
            // "Parameters." method paths, in the same order the help entries use, and the help
            // area is last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_UserLevel_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_LogoutMaintenance"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_EnterPassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_DefinePassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_ChangePassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_DeletePassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_ForgotPassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_HelpMenu_Menu_UserManagement20_HelpArea_1")

            };
        }
    }
}
