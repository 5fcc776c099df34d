/*
 * Builds the help text for the password-entry page as an array of localized string items. Two
 * general entries open the list. Then, for each of the three parameters the page shows, comes a
 * group of three entries: a label, an explanation and a separator line. All entries in a group
 * pass the same one-element array holding the parameter name with a "Parameters." prefix, which
 * ties that text to the parameter. The first entry has the same key and text as in the
 * password-delete help area but its own identifier. The status group matches that list in key and
 * identifier.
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
    /// The class name equals the submenu name that the password-entry page lists, with
    /// _MenuItemsList appended.
    /// </summary>
    internal class Online_EHPasswordEnter_HelpArea_1558064286_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eleven items: two general entries, then three each for STD_PasswordEnter_1,
        /// STD_AccessCode_1 and STD_PasswordFeedback_1. The groups follow the order in which those
        /// parameters appear on the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Label entries pass true for the first and third Font flags, while explanations and
            // separators pass false throughout. Every item uses Black and Empty as its two
            // colours, and every item passes 0 as its first argument.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "c9b0dda0-b984-a067-0c17-023f90426c71", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Password", "0a190328-0b14-11fe-0a16-0d1331f8a2b4", "Password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordEnter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "c5d6dedf-20f4-e6cc-bbe5-e3eb08bab092", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordEnter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordEnter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "7d5c728c-7014-060c-0b08-08e422f70828", "Enter access code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_AccessCode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "d6e59ab5-02e9-966f-1969-5c6ea57e369d", "For authorized service personnel only.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_AccessCode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_AccessCode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordFeedback_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]{"Parameters.STD_PasswordFeedback_1"})}
// A parameter added to the page without a matching group here has no text entries tied to it in
// this list.
;

        }
    }
}
