/*
 * Lists the controls of the 'Define password' page: three parameters, two buttons and a help area,
 * all named by string. The list is rebuilt on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Page 'Define password'
    /// </summary>
    internal class Online_Page_EHPasswordDefine_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six items in a new array on every call, with no input or stored state.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameters use bare names, while buttons use "Parameters." paths, the same form the
            // help entries use. The feedback parameter and both buttons are shared with the 'Enter
            // password' page. The help area comes last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_PasswordDefine_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_PasswordConfirm_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_PasswordFeedback_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_BackPassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem(
					"Parameters.Button_CancelPassword"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_HelpMenu_Menu_EHPasswordDefine_HelpArea_1")

            };
        }
    }
}
