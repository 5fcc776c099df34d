/*
 * Lists the controls of the password change page: four password parameters, the back and cancel
 * methods, then a help menu reference.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Page_EHPasswordChange_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Page_EHPasswordChange_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Parameter items take bare names, while method items take names with the Parameters.
      // prefix. The four parameters follow the same order as the pairs in the change help list.
      return
        new MenuListItem[] {
          new ParameterMenuListItem("STD_PasswordEnterOld_1"),
          new ParameterMenuListItem("STD_PasswordDefine_1"),
          new ParameterMenuListItem("STD_PasswordConfirm_1"),
          new ParameterMenuListItem("STD_PasswordFeedback_1"),
          new MethodMenuListItem("Parameters.Button_BackPassword"),
          new MethodMenuListItem("Parameters.Button_CancelPassword"),
          new MenuMenuListItem("Online_HelpMenu_Menu_EHPasswordChange_HelpArea_1")};
    }
  }
}
