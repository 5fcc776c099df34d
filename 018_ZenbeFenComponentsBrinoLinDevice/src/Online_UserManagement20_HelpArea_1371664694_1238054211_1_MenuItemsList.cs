/*
 * Builds the help text shown with the user management page as 23 localized text rows. An
 * introductory paragraph and a spacer row come first. The rest come in groups of three per control
 * of that page: a heading, a description and a "*    *    *" separator. Every row in a group ends
 * with true and the same "Parameters."-prefixed name, and the groups follow the order of the
 * entries in the UserManagement20 list. Headings and the other rows differ in their Font flags, so
 * a group is changed by editing all three rows together.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_UserManagement20_HelpArea_1371664694_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //-----------------------------------------------------------------------------
        // Class Methods
        
		public MenuListItem[] GetList()
		{
			// 23 is 2 introductory rows plus 7 groups of 3. A new group needs three more slots,
			// and a length that does not match leaves null rows or throws on assignment.
			MenuListItem[] items = new MenuListItem[23];

			// The two introductory rows use the shorter StringMenuListItem overload, without the
			// trailing flag and parameter name, so they are tied to no control. Every row passes
			// "DeviceModelResources" as the first LocalizedString argument and 0 as the first item
			// argument.
			items[0] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "5b9ce9bf-b397-0edd-bd5a-2c45735f3966", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty) ); 
			// The text argument is a single space, placed between the introduction and the first
			// group.
			items[1] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty) ); 
			// First group, for the user-level parameter. Heading rows pass true for the first and
			// third Font flags, while description and separator rows pass all three as false.
			items[2] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "UserRole", "5848f530-310e-1edf-c300-e6112a370a31", "User role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1" ); 
			// Description row. Its key ends in "_TT", whereas the later description keys end in
			// "_OH", but it is tied to the same parameter as the heading above it.
			items[3] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "adbecd0f-11db-ce9a-c2d1-c9c46dac7ea8", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1" ); 
			// Separator rows carry a newline followed by "*    *    *". Their key is the heading
			// text plus "WizardEmptyLine", so "User role" gives "User roleWizardEmptyLine", spaces
			// kept as they stand.
			items[4] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1" ); 
			// Second group, tied to the logout method entry. Each later group repeats the heading,
			// description and separator pattern, changing only the texts, keys and parameter name.
			items[5] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Logout", "ebe2f530-310e-1edf-c300-dd0d2c342d36", "Logout", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_LogoutMaintenance_1" ); 
			items[6] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Logout_OH", "c8c9c510-fdcd-e02e-666e-706076936ba0", "\"Logout\" will change to a lower user role.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_LogoutMaintenance_1" ); 
			items[7] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_LogoutMaintenance_1" ); 
			// Third group. The heading reads "Change user role", but all three rows are tied to
			// the enter-password method entry.
			items[8] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ChangeUserRole", "41565ba2-837d-8a45-c300-d40626331f27", "Change user role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_EnterPassword_1" ); 
			items[9] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "b3a9c920-faf6-00a0-bbbb-8d656ba1938c", "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_EnterPassword_1" ); 
			items[10] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_EnterPassword_1" ); 
			// Fourth group, tied to the define-password method entry.
			items[11] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "PasswordDefine", "5e473a95-9777-8c45-c300-e1fe38382f31", "Define password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_DefinePassword_1" ); 
			items[12] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DefinePassword_OH", "bf9bb40f-1cfa-0baa-ced0-b0896e908799", "Starts the \"Maintenance\" password definition process.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_DefinePassword_1" ); 
			items[13] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_DefinePassword_1" ); 
			// Fifth group, tied to the change-password method entry.
			items[14] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ChangePassword", "3c4469a3-a87d-9044-c300-d40626331f27", "Change password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_ChangePassword_1" ); 
			items[15] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ChangePassword_OH", "b89bb40f-1cfa-0baa-ced0-b088708e8797", "Changes the \"Maintenance\" password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ChangePassword_1" ); 
			items[16] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ChangePassword_1" ); 
			// Sixth group, tied to the delete-password method entry.
			items[17] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeletePassword", "3c4469a3-a87d-9044-c300-d503312a2c27", "Delete password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_DeletePassword_1" ); 
			items[18] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeletePassword_OH", "c59bb40f-1cfa-0baa-ced0-b0896e96899b", "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_DeletePassword_1" ); 
			items[19] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_DeletePassword_1" ); 
			// Seventh and last group, tied to the forgot-password method entry. Its separator key
			// keeps the question mark from the heading, giving "Forgot password?WizardEmptyLine".
			items[20] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ForgotPassword", "3c4469a3-a87d-9044-c300-d70d372c2736", "Forgot password?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_ForgotPassword_1" ); 
			items[21] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "cfaab40f-1cfa-0baa-ced0-b08b7aa69198", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ForgotPassword_1" ); 
			items[22] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_ForgotPassword_1" ); 

			// Reordering rows here changes only this help list; the order of the controls comes
			// from the separate UserManagement20 list.
			return items;
		}//GetList
    }
}
