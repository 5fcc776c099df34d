/*
 * Supplies the help area content for the password define page: eight text items in
 * caption-then-explanation pairs, each pair tied to one reference string. It is the change list
 * without the old-password pair, so it starts at the new password entry and runs through
 * confirmation, status and the back and cancel buttons. A new array with new items is built on
 * every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Stateless implementation of IEDDMenuItemsListProvider; nothing has to be set up before GetList
  /// is called.
  /// </summary>
  internal class Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_HelpMenu_EHPasswordDefine_HelpArea_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // The long explanation is joined from literals with \n separators, so the text carries two
      // line breaks, and the space that ends the second literal stays in front of the second
      // break. The limit of 4 to 16 characters exists only as wording in this text; nothing in
      // this list checks a password length. The back and cancel items reference
      // Button_BackPassword and Button_CancelPassword, the same methods as the change list, not
      // the reset variants used by the delete and reset lists.
      return
        new MenuListItem[] {
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_NewPassword", "", "New password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordDefine_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_NewPassword2_OH", "", "Define the new \'Maintenance\' password." + "\n" +
"A new password is valid after it has been confirmed within the \'Confirm new password\' parameter. " + "\n" +
"Any valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordDefine_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword", "", "Confirm new password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordConfirm_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword_OH", "", "Enter the new password again to confirm.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordConfirm_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry", "", "Status password entry", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry_OH", "", "Use this function to display the status of the password verification.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Back", "", "Back", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_BackPassword"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Cancel", "", "Cancel", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDefine_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_CancelPassword"})};
    }
  }
}
