/*
 * Lists the pages of the user management menu by identifier, in a fixed order, rebuilt on each
 * call. Three of the names match the page providers for user management, enter password and define
 * password.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// User management 2.0
    /// </summary>
    internal class Online_Menu_UserManagement20_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six MenuMenuListItem objects in a new array each call, taking no input.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The overview page comes first, followed by the enter, define, change, reset and
            // delete password pages. Each is referenced only by its identifier string, so a rename
            // must match exactly.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_UserManagement20_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_EHPasswordEnter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_EHPasswordDefine_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_EHPasswordChange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_EHResetPassword_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_EHPasswordDelete_1")

            };
        }
    }
}
