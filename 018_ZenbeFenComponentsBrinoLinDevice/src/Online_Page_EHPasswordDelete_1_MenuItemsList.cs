/*
 * Lists the controls of the password delete page: the old password entry and status parameters,
 * the reset-variant back and cancel methods, and a help menu reference.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Page_EHPasswordDelete_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Page_EHPasswordDelete_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // The delete help list references these same parameter and method names, one
      // caption-and-explanation pair each.
      return
        new MenuListItem[] {
          new ParameterMenuListItem("STD_PasswordEnterOld_1"),
          new ParameterMenuListItem("STD_PasswordFeedback_1"),
          new MethodMenuListItem("Parameters.Button_BackResetPassword"),
          new MethodMenuListItem("Parameters.Button_CancelResetPassword"),
          new MenuMenuListItem("Online_HelpMenu_Menu_EHPasswordDelete_HelpArea_1")};
    }
  }
}
