/*
 * Builds the help text for the password-delete page as a list of localized string items. Two
 * general entries come first. Then, for each of the two parameters that page lists, comes a group
 * of three entries: a label, an explanation and a separator line. Every entry in a group passes
 * the same one-element array, holding "Parameters." plus the parameter name used on the page,
 * which ties that group's text to that parameter. A fresh array is created on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class name is the submenu name that the password-delete page lists, with _MenuItemsList
    /// appended.
    /// </summary>
    internal class Online_EHPasswordDelete_HelpArea_1496346313_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight items: two general entries, then three for STD_PasswordEnterOld_1 and
        /// three for STD_PasswordFeedback_1, in the same order those parameters appear on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString names the resource set, a key, an identifier, the English text
            // and a description, and every item passes 0 as its first argument.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "94c9aa2c-9c7a-ad6d-3d0c-073169914b75", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "6e190328-0b14-100a-faf2-f617320c1227", "Old password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "caf8efda-11bf-e561-4653-757b86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordEnterOld_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordFeedback_1"})}
// The label entries pass true as the first and third Font flags where all others pass false. Only
// the first two entries omit the trailing true flag and parameter array, so they are not tied to
// any parameter.
;

        }
    }
}
