/*
 * Supplies two menu-item lists for a password-reset page, and GetList builds each one fresh
 * through IEDDMenuItemsListProvider. The main list shows the recovery-code and feedback parameters
 * and two method items, then a submenu named after the help-area list. The help-area list holds
 * localized text lines, mostly in groups of heading, explanation and separator, and each line in a
 * group is tagged with the parameter it describes. The two lists share no state and are linked
 * only by the submenu name string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for the reset page. It opens with an untagged intro line and a one-space spacer
	/// line. Two three-line groups follow, tagged with Parameters.STD_PasswordEnterRecovery_1 and
	/// Parameters.STD_PasswordFeedback_1.
	/// </summary>
	internal class Online_EHResetPassword_HelpArea_1960283851_862454737_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Heading lines pass true for the first and third Font flags, and body and separator
			// lines pass false for all three. Each separator key is its heading text plus
			// WizardEmptyLine, and its last argument is the heading text plus "Test ". Rewording a
			// heading therefore means rewording its separator key and last argument as well.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "UserManagementPCM_OH", "bd15a9b1-7e8e-6a0f-2206-399236685865", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty)),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty)),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "ResetPassword", "8e70280b-0513-030a-080a-f22008162c29", "Reset password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordEnterRecovery_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "ResetPassword2_OH", "f1fac613-d70a-d7c5-ecd2-ba0fb5bc8876", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordEnterRecovery_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordEnterRecovery_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "StatusPasswordEntry", "8b7e8c50-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "StatusPasswordEntry_OH", "f6eaec11-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, global::BrinoLin.Infrastructure.Localization.LocalizedString.Create("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_PasswordFeedback_1"}),
				};
			// A new array and new items are created on every call, so a caller that changes the
			// returned array does not affect later calls.
			return retVal;
		}
	}

	/// <summary>
	/// Main reset-password menu. Its parameter items use bare names, while its method items use the
	/// Parameters. prefix, the same prefix style as the help-area tags.
	/// </summary>
	internal class Online_EHResetPassword_1960283851_862454737_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The submenu name at the end of the list equals the help-area class name without its
		/// _MenuItemsList suffix, so the two names have to stay equal when either is renamed.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Items are returned in this order: the two parameters, then the back and cancel
			// methods, which take the same 150 and 20 arguments, then the help-area submenu last.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHResetPassword_HelpArea_1960283851_862454737_1"),
				};
			return retVal;
		}
	}
}
