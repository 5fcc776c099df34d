/*
 * Supplies the help area content for the password change page as an array of ten text items, built
 * anew on each call to GetList. The items come in pairs: a short caption followed by a longer
 * explanation, and both entries of a pair carry the same reference string, so caption and
 * explanation belong to one control. The pairs run in the order old password, new password,
 * confirmation, status, then the back and cancel buttons. Apart from the text and the reference,
 * every item is built with identical arguments.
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
  /// Implements IEDDMenuItemsListProvider with GetList as its only member. It holds no fields and
  /// keeps no state between calls, so repeated calls return equal but separate arrays.
  /// </summary>
  internal class Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_HelpMenu_EHPasswordChange_HelpArea_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Each LocalizedString names the resource set, a key and an English text. The same keys
      // recur with the same English text in the other password help lists, for example
      // T_Text_NewPassword, T_Text_StatusPasswordEntry and T_Text_Back, so rewording a key in one
      // file but not in the others leaves the lists out of step. Each reference array holds one
      // string with the Parameters. prefix. For the back and cancel items, these strings equal the
      // method names listed on the change page. The old-password explanation talks about changing
      // the password, and the delete help list reuses the same key and text.
      return
        new MenuListItem[] {
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_OldPassword", "", "Old password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_OldPassword_OH", "", "Enter the current password, to subsequently change the existing password.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_NewPassword", "", "New password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordDefine_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_NewPassword2_OH", "", "Define the new \'Maintenance\' password." + "\n" +
"A new password is valid after it has been confirmed within the \'Confirm new password\' parameter. " + "\n" +
"Any valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordDefine_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword", "", "Confirm new password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordConfirm_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ConfirmNewPassword_OH", "", "Enter the new password again to confirm.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordConfirm_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry", "", "Status password entry", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry_OH", "", "Use this function to display the status of the password verification.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Back", "", "Back", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_BackPassword"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Cancel", "", "Cancel", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordChange_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_CancelPassword"})};
    }
  }
}
