/*
 * Supplies the help text for the password definition menu in three blocks of three, one block per
 * parameter in that menu's order: new password, confirmation and status feedback. Each block holds
 * a label entry, an explanatory entry and a separator entry, and every entry carries the path of
 * the parameter it belongs to.
 */
#pragma warning restore 0168
#pragma warning restore 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    internal class Online_EHPasswordDefine_HelpArea_32800846_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// There are nine slots, three per parameter, so adding a parameter block means raising
			// this length by three and filling the new slots.
			MenuListItem[] l = new MenuListItem[9];
			// Label entries such as this one pass true for the first and third Font flags, while
			// the explanatory and separator entries pass false for all three.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","NewPassword","1213fb0b-4a0f-030e-f2f6-16320c12271e",@"New password",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordDefine_1"});
			// The 4-to-16-character rule appears here only as text, and nothing in this list
			// checks a password.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","NewPassword2_OH","ddb1adfc-0590-4b4c-7b59-77a97a999274","Define the new 'Maintenance' password.\nA new password is valid after it has been confirmed within the 'Confirm new password' parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordDefine_1"});
			// Separator keys are built from the label text plus WizardEmptyLine, so "New password"
			// gives "New passwordWizardEmptyLine", unlike the shared WizardEmptyLine key used in
			// the offline help areas.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","New passwordWizardEmptyLine","","\n*    *    *",@"New passwordTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordDefine_1"});
			// The second block is bound to Parameters.STD_PasswordConfirm_1, the parameter that
			// the first explanatory text names as the place where a new password is confirmed.
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfirmNewPassword","73866f82-b976-7105-09fe-152ce2082c0a",@"Confirm new password",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordConfirm_1"});
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfirmNewPassword_OH","fad7ac1c-3d16-cb9c-d7d6-cbe7798f7166",@"Enter the new password again to confirm.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordConfirm_1"});
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Confirm new passwordWizardEmptyLine","","\n*    *    *",@"Confirm new passwordTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordConfirm_1"});
			// The third block is bound to Parameters.STD_PasswordFeedback_1, which the password
			// menu lists last among its parameters.
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StatusPasswordEntry","81856050-b888-8471-170b-160ff5162831",@"Status password entry",@"Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordFeedback_1"});
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StatusPasswordEntry_OH","ecf1c011-2bf8-adb4-cbef-f00acbdd7365",@"Use this function to display the status of the password verification.",@"Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordFeedback_1"});
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Status password entryWizardEmptyLine","","\n*    *    *",@"Status password entryTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_PasswordFeedback_1"});
            return l;
        }
    }
}
