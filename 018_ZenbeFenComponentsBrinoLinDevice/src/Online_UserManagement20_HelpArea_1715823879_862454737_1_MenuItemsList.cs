/*
 * Builds the help area for the user-management menu. It opens with a text about the two user roles
 * and a blank line, then seven groups of a heading, a description and a separator. Every item in a
 * group passes true and the same one-element array naming a parameter with a "Parameters." prefix.
 * The first group names STD_UserLevel_1. The other six name Local_ parameters for logout,
 * entering, defining, changing, deleting and recovering a password. The list holds 23 items and is
 * rebuilt on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Has no fields, so GetList needs no earlier setup and any instance returns the same content.
	/// </summary>
	internal class Online_UserManagement20_HelpArea_1715823879_862454737_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		/// <summary>
		/// Index layout: 0 is the intro text and 1 the blank line. The groups follow at 2-4 user
		/// role, 5-7 logout, 8-10 change user role, 11-13 define password, 14-16 change password,
		/// 17-19 delete password and 20-22 forgot password.
		/// </summary>
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			// The two leading items pass no parameter array. The intro and several descriptions
			// contain "\n" line breaks and escaped quotes around "Maintenance" and "Operator";
			// keep those role names consistent across entries when editing. The blank line uses
			// the same key and identifier as the SIL help area's blank line. Key names are not
			// uniform: the define-password heading is PasswordDefine while its description is
			// DefinePassword_OH, and the user-role description ends in _TT rather than _OH.
			// Heading and body fonts match the SIL help area.
			MenuListItem[] items = new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH","d3e22c9e-7767-3450-3a26-3a418440643e","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole","1c0c280b-0516-11fb-15e7-122bf9a2b4b9","User role","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT","e9bce20a-d6f8-c43f-8a5c-8980707a9399","Shows the access authorization to the parameters via the operating tool","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine","","\n*    *    *","User roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_UserLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout","1c0c280b-050d-0dfd-120b-17be94a2b4b9","Logout","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_LogoutMaintenance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Logout_OH","dbce76ad-739f-6048-7149-819b7b729486","\"Logout\" will change to a lower user role.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_LogoutMaintenance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine","","\n*    *    *","LogoutTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_LogoutMaintenance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole","8b788d0b-0504-06f7-11fc-08140808270c","Change user role","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_EnterPassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangeUserRole_OH","05ede803-c0bc-653d-7f71-6d865b76a483","It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_EnterPassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine","","\n*    *    *","Change user roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_EnterPassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine","857a8d0b-0511-fe0a-160d-1231f8e61a20","Define password","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DefinePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefinePassword_OH","09f8f216-d5df-8940-6e65-7a924d6193a4","Starts the \"Maintenance\" password definition process.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DefinePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine","","\n*    *    *","Define passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DefinePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword","8b7e8c0b-0504-06f7-11fc-080ff5162831","Change password","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ChangePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_OH","09f8f216-d5df-8842-6c65-788b4d6193a4","Changes the \"Maintenance\" password.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ChangePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine","","\n*    *    *","Change passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ChangePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword","8b7e8c0b-0505-0303-080a-080ff5162831","Delete password","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DeletePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeletePassword_OH","09f8f216-d5df-8940-7467-7c984d6193a4","Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DeletePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine","","\n*    *    *","Delete passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DeletePassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword","8b7e8c0b-0507-0d09-0a05-170ff5162831","Forgot password?","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ForgotPassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH","09f8f216-d5df-8b4c-846f-79a25c6193a4","Starts the procedure to reset the \"Maintenance\" password.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ForgotPassword_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine","","\n*    *    *","Forgot password?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ForgotPassword_1"})
			};
			#pragma warning disable 1723
			// Returns a newly built array each call; nothing is cached between calls.
			return items;
		}
		#endregion
	}
}
