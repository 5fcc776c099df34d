/*
 * Builds the help text shown beside the reset-password entries as eight localized, styled text
 * items, returned in display order. Each item pairs a LocalizedString (resource set, key,
 * identifier, default text, description) with a Font. Items 2 to 7 also pass true and the name of
 * a parameter. Those names are STD_PasswordEnterRecovery_1 and STD_PasswordFeedback_1, the same
 * two parameters the reset-password container lists before the menu entry that points at this help
 * area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>Provider class for the "Online_EHResetPassword_HelpArea_1226584134_1871778294_1" container.</summary>
	internal class Online_EHResetPassword_HelpArea_1226584134_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider members

		/// <summary> Gets list of menu items. </summary>
		/// <returns>A list of the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The array length must match the assignments below, which fill every index from 0 to
			// 7. If an item is added without enlarging the array, the assignment throws
			// IndexOutOfRangeException. If an index is left unassigned, it stays null in the
			// returned list.
			MenuListItem[] mlis = new MenuListItem[8];
			// This is the general role description and passes no parameter name, so it stands
			// apart from the two parameter groups that follow.
			mlis[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "79db1410-5785-9866-1414-093964884851", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A single-space string in a plain Font separates the role description from the
			// parameter groups.
			mlis[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Items 2 to 4 form the group for STD_PasswordEnterRecovery_1: a title, an
			// explanation, and a closing separator. This title and the one at index 5 use a Font
			// with its first and third flags set, while every other item uses all three flags
			// false.
			mlis[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetPassword", "6f8b7528-c214-1303-0a08-0af32008162c", "Reset password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordEnterRecovery_1");
			mlis[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetPassword2_OH", "bcee00c6-cae6-0ad7-c5ec-d2bb0fb5bc88", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordEnterRecovery_1");
			// This item holds a newline followed by asterisks, and it closes the recovery group
			// before the feedback group begins.
			mlis[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordEnterRecovery_1");
			// Items 5 to 7 repeat the same title, text and separator pattern, this time for
			// STD_PasswordFeedback_1.
			mlis[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-0882-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			mlis[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-c8f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			mlis[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			// A fresh array and fresh items are built on every call, so a caller that changes the
			// result does not affect later calls.
			return mlis;
		}
		#endregion
	}
}
