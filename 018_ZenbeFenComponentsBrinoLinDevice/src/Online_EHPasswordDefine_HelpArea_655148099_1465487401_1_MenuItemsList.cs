/*
 * Builds the help text shown beside the password-definition menu as a list of styled, localized
 * text rows. After an introduction and a spacer row, each of the menu's three parameters gets a
 * group of three rows: a heading, an explanation and a separator. The groups follow the menu's
 * parameter order, and every row in a group carries that parameter's Parameters.-prefixed path.
 * Each call fills a new list and returns a new array, so a caller can change its result without
 * affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_EHPasswordDefine_HelpArea_655148099_1465487401_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Rows keep the order in which they are appended, because the list is returned
            // unchanged through ToArray.
            List<MenuListItem> items = new List<MenuListItem>();
            	// The introduction and the spacer pass no parameter path, unlike every later row,
            	// so neither is tied to a parameter.
            	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "90d1e4fd-927b-a669-4317-0c2b5d924f6f", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty)));
	// The spacer reuses the WizardEmptyLine key and id that the other help-area providers in this
	// document also use, with a single space as its text.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty)));
	// Headings pass true as the first and third font flags, where explanation and separator rows
	// pass false. Every row of a group passes true and the same parameter path, so this list holds
	// 2 + 3 × 3 = 11 rows.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "64191128-0b14-0f03-0ef2-f617320c1227", "New password", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "bae4afd9-fcce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1"));
	// A separator's key is its heading's default text followed by WizardEmptyLine, and its
	// description is that text followed by Test. Changing a heading's text therefore leaves the
	// separator key as it is unless it is edited as well.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1"));
	// The confirm group comes after the define group, at indexes 5 to 7, matching the order of the
	// password menu's parameter entries.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "507a849b-8283-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "ac02d5d8-1c07-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1"));
	// The status group, indexes 8 to 10, points at STD_PasswordFeedback_1, the password menu's
	// third parameter entry.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1"));
            return items.ToArray();
        }
    }
}
