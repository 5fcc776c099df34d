/*
 * Lists the controls of the 'Enter password' page by name. The 'Enter password' help entries cover
 * every one of them with the same names. The list is rebuilt on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Page 'Enter password'
    /// </summary>
    internal class Online_Page_EHPasswordEnter_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six items in a new array each call, taking nothing and keeping nothing.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The password and access code fields come first, then feedback, then Back and Cancel
            // as method items, then the help area. Parameters use bare names here and the
            // "Parameters." prefix in the help list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_PasswordEnter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_AccessCode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_PasswordFeedback_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_BackPassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_CancelPassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_HelpMenu_Menu_EHPasswordEnter_HelpArea_1")

            };
        }
    }
}
