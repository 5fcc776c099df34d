/*
 * Builds the help text for the reset-password page as six styled text lines in two groups of
 * three. Each group is a heading, an explanation and a separator line: the first group covers the
 * recovery-code entry and the second covers the password-feedback parameter. Each line names the
 * parameter it belongs to in its last argument, using the "Parameters."-prefixed form of the names
 * listed on the reset-password page. GetList returns a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EHResetPassword_HelpArea_302628766_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Headings use a Font whose first and third flags are true, while explanation and
			// separator lines set all three flags to false. Separator keys are the heading text
			// plus "WizardEmptyLine", so "Reset password" becomes "Reset passwordWizardEmptyLine".
			// Help for another parameter is added by appending another heading, explanation and
			// separator triple that names that parameter in its string array.
			return new MenuListItem[]{new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetPassword","798b9b28-0b14-1303-0a08-0af22008162c","Reset password","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordEnterRecovery_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetPassword_OH","c6ee26c6-13e6-0ad7-c5ec-d2e7feae7488","Enter a code to reset the current password.\nCAUTION: Use this function only if the current password is lost. Contact your Landezo+Dradalio Sales Center.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordEnterRecovery_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Reset passwordWizardEmptyLine","","\n*    *    *","Reset passwordTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordEnterRecovery_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StatusPasswordEntry","8188a98c-5082-8884-7117-0b160ff51628","Status password entry","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordFeedback_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StatusPasswordEntry_OH","b5f316ec-11f4-f8ad-b4cb-eff00acbdd73","Use this function to display the status of the password verification.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordFeedback_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.STD_PasswordFeedback_1"})};
		}
	}
}
