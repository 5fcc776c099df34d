/*
 * Lists the controls of the password reset page: the recovery entry and status parameters, the
 * back and cancel methods, and a help menu reference.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Page_EHResetPassword_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Page_EHResetPassword_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Shares the status parameter and both method names with the delete page; only the first
      // parameter, STD_PasswordEnterRecovery_1, differs.
      return
        new MenuListItem[] {
          new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
          new ParameterMenuListItem("STD_PasswordFeedback_1"),
          new MethodMenuListItem("Parameters.Button_BackResetPassword"),
          new MethodMenuListItem("Parameters.Button_CancelResetPassword"),
          new MenuMenuListItem("Online_HelpMenu_Menu_EHResetPassword_HelpArea_1")};
    }
  }
}
