/*
 * Supplies the help text for the password-change menu as twelve localized string entries, three
 * per parameter, each tied by its last argument to the parameter it explains. The four groups
 * follow the same order as the parameters in the password-change menu: enter old, define, confirm,
 * feedback. Every call builds a new array, so a caller that changes the returned array does not
 * change what later calls return.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_EHPasswordChange_HelpArea_1309116932_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			// The length must equal the number of assignments below, four groups of three; a
 			// larger size leaves null slots in the returned array, and a smaller one throws
 			// IndexOutOfRangeException.
 			MenuListItem[] menus = new MenuListItem[12];
			// Each group opens with a heading entry whose Font passes true as the first and third
			// flags, then a body entry with all three flags false, then a separator.
			menus[ 0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "1213fb0b-4a10-0afa-f2f6-16320c12271e", "Old password", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordEnterOld_1");
			menus[ 1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "f100ae11-f5e5-6146-5375-7a866895967a", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordEnterOld_1");
			// Separator entries share one pattern: the key is the heading text plus
			// WizardEmptyLine, so 'Old password' gives 'Old passwordWizardEmptyLine', the text is
			// a newline and three asterisks, and the third argument is empty.
			menus[ 2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordEnterOld_1");
			menus[ 3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "1213fb0b-4a0f-030e-f2f6-16320c12271e", "New password", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1");
			// The body text states the rule of 4 to 16 characters for passwords; this method only
			// supplies that text and checks no password against it.
			menus[ 4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "ddb1adfc-0590-4b4c-7b59-77a97a999274", "Define the new 'Maintenance' password.\nA new password is valid after it has been confirmed within the 'Confirm new password' parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1");
			menus[ 5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1");
			menus[ 6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "73866f82-b976-7105-09fe-152ce2082c0a", "Confirm new password", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1");
			menus[ 7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "fad7ac1c-3d16-cb9c-d7d6-cbe7798f7166", "Enter the new password again to confirm.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1");
			menus[ 8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1");
			// The last group points at STD_PasswordFeedback_1, the fourth parameter of the
			// password-change menu, so every parameter listed there has a group here.
			menus[ 9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "81856050-b888-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			menus[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "ecf1c011-2bf8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			menus[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			return menus;
		}
	}
}
