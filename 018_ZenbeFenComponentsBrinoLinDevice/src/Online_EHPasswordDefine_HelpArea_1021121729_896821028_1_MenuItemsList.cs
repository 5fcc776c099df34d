/*
 * Builds the help text for the password-definition page as eleven styled lines. After an intro
 * paragraph and a blank line, it emits one group of three lines per parameter on the main page: a
 * heading, a description and a starred separator. Every line in a group carries the same
 * "Parameters." path as the parameter it explains. The groups follow the order of the define,
 * confirm and feedback parameters in the sibling list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EHPasswordDefine_HelpArea_1021121729_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            // The size is fixed at 11 to match indexes 0 to 10 set below. Adding a line without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the returned array.
            MenuListItem[] items = new MenuListItem[11];

            // The intro and the blank line use the shorter constructor with no parameter path, so
            // they belong to no parameter group.
            items[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "98cab02c-967e-a76d-3d0c-032a648f4970", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // This blank line passes exactly the same LocalizedString arguments as the blank line
            // in the unit-settings help area.
            items[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Headings differ from body lines only in the first and third Font flags being true.
            // Every line uses size 100.0, black text and Color.Empty as the second color.
            items[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "NewPassword", "6e190328-0b14-0f03-0ef2-f617320c1227", "New password", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordDefine_1");
            items[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "NewPassword2_OH", "c4e4a1d9-fcce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordDefine_1");
            // Separator lines pass an empty third argument where the other lines have an
            // identifier. Their key is the heading text with WizardEmptyLine appended.
            items[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordDefine_1");
            // The second group, indexes 5 to 7, covers the confirm parameter. It repeats the first
            // group's layout with only the path and texts changed.
            items[5] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7a769b-8283-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordConfirm_1");
            items[6] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602c7d8-1c07-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordConfirm_1");
            items[7] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordConfirm_1");
            items[8] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordFeedback_1");
            items[9] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordFeedback_1");
            items[10] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.STD_PasswordFeedback_1");
            // Returned as built, with no sorting, so the line order is the index order.
            return items;
        }
		
		#endregion
    }
}
