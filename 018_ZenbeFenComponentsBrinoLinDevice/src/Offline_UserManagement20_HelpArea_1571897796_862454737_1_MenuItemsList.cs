/*
 * Builds eight StringMenuListItem help rows. The first two are general: a description of the two
 * user roles and a blank spacer, both made with the shorter constructor that takes no flag and no
 * parameter name. The remaining six follow the heading, description and separator pattern, three
 * rows for "Parameters.STD_UserLevel_1" and three for "Parameters.Local_ForgotPassword_1". The
 * second of these is the same identifier the MethodMenuListItem in the non-help list uses.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_UserManagement20_HelpArea_1571897796_862454737_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// There are eight slots for eight assignments. The two unbound rows at indices 0 and 1
			// push the parameter groups to indices 2 to 4 and 5 to 7.
			MenuListItem[] u = new MenuListItem[8];
				u[0] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "ada9f3bf-2e84-833a-1c3f-436a4139933b", "This device supports 2 user roles:\n'Maintenance' and 'Operator'.\nThe 'Operator' user role is only available after a 'Maintenance' password has been defined.\nThe 'Maintenance' user role has read/write access rights.\nThe 'Operator' user role has read-only access rights. " ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty));
				// A single-space text, not the asterisk line, separates the general description
				// from the parameter groups.
				u[1] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1b1d201b-3f2a-11fa-8d87-9ad9a9b3b699", " " ," ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty));
				// The user-role heading pairs with a description keyed AccessStatusTooling_TT
				// rather than a key ending in _OH, so changing that text means editing that
				// resource entry.
				u[2] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "UserRole", "1a0c04ca-4a16-11fb-15e7-132bf9a2b4b9", "User role" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.STD_UserLevel_1" );
				u[3] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e7bcbec9-1cf8-c43f-8a5c-8a80707a9399", "Shows the access authorization to the parameters via the operating tool" ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.STD_UserLevel_1" );
				u[4] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *" ,"User roleTest ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.STD_UserLevel_1" );
				// Rows 5 to 7 name the identifier that the MethodMenuListItem uses, with the
				// heading key ForgotPassword and the description key ForgotPassword_OH.
				u[5] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ForgotPassword", "897e68ca-4a07-0d09-0a05-180ff5162831", "Forgot password?" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.Local_ForgotPassword_1" );
				u[6] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "07f8ced5-1bdf-8b4c-846f-7aa25c6193a4", "Starts the procedure to reset the 'Maintenance' password." ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.Local_ForgotPassword_1" );
				u[7] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *" ,"Forgot password?Test ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.Local_ForgotPassword_1" );
			return u;
		}
		
	}
}
