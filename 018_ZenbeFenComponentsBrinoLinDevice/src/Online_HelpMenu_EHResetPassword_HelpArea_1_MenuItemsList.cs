/*
 * Supplies the help area content for the password reset page: six text items in
 * caption-then-explanation pairs. The pairs cover the recovery code entry, the status display and
 * the back and cancel buttons. Each pair shares one reference string. These strings repeat the
 * ones on the reset page list, with STD_PasswordEnterRecovery_1 where the delete list has the old
 * password parameter.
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
  /// Stateless provider; each GetList call returns a newly built array of new items.
  /// </summary>
  internal class Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_HelpMenu_EHResetPassword_HelpArea_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // The reset explanation joins two literals with a single \n, which gives a two-line text
      // under the key T_Text_ResetPassword2_OH. The status, back and cancel items match the last
      // four items of the delete help list key for key and reference for reference. Both help
      // areas therefore point to Button_BackResetPassword and Button_CancelResetPassword, and a
      // change to either method name has to be made in both files and on both pages to keep them
      // consistent.
      return
        new MenuListItem[] {
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ResetPassword", "", "Reset password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_ResetPassword2_OH", "", "Enter a code to reset the current \'Maintenance\' password." + "\n" +
"The code is delivered by your local support.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordEnterRecovery_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry", "", "Status password entry", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry_OH", "", "Use this function to display the status of the password verification.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Back", "", "Back", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_BackResetPassword"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Cancel", "", "Cancel", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHResetPassword_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_CancelResetPassword"})};
    }
  }
}
