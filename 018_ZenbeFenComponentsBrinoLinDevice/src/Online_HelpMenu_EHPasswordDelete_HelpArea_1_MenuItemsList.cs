/*
 * Supplies the help area content for the password delete page: six text items in
 * caption-then-explanation pairs. The pairs cover the old password entry, the status display and
 * the back and cancel buttons. Each pair points at one reference string. The buttons reference
 * Button_BackResetPassword and Button_CancelResetPassword, the same method names that the delete
 * page lists.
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
  /// Holds no fields; GetList alone produces the output and builds a new array each time.
  /// </summary>
  internal class Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_HelpMenu_EHPasswordDelete_HelpArea_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // Unlike the change list, the back and cancel items here reference the reset-password method
      // strings. Because these strings repeat the ones on the delete page, renaming a method means
      // editing both lists if they are to keep naming the same method. The old-password
      // explanation uses the same key and text as the change list and speaks of changing the
      // password, so rewording that key affects both help areas.
      return
        new MenuListItem[] {
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_OldPassword", "", "Old password", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_OldPassword_OH", "", "Enter the current password, to subsequently change the existing password.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry", "", "Status password entry", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_StatusPasswordEntry_OH", "", "Use this function to display the status of the password verification.", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Back", "", "Back", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_BackResetPassword"}),
          new StringMenuListItem(
            0,
            new LocalizedString("DeviceModelResources", "T_Text_Cancel", "", "Cancel", "Wizard help text"),
            new Font(true, false, true, 100D, Color.Black, Color.Empty), // @T: Online_HelpMenu_EHPasswordDelete_HelpArea_1_MenuItemsList.Font
            true, new string[] {"Parameters.Button_CancelResetPassword"})};
    }
  }
}
