/*
 * Builds the help text that accompanies the password change page. For each of its four parameters
 * (old password, new password, confirmation and entry status) it returns a bold underlined
 * heading, a plain explanation and a separator line. Each line is tied to its parameter through a
 * one-element 'Parameters.' name array. The page list names this help menu as its last item, and
 * the two method items on that page have no help entries here. GetList creates the array anew on
 * each call and keeps no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields and follows the same three-line pattern as the diagnostic help list. Its
    /// separator keys are formed from the heading's English text plus 'WizardEmptyLine', and their
    /// third argument is empty.
    /// </summary>
    internal class Online_EHPasswordChange_HelpArea_2080814992_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 12 entries, four parameters times three lines, ordered as on the page:
        /// STD_PasswordEnterOld_1, STD_PasswordDefine_1, STD_PasswordConfirm_1, then
        /// STD_PasswordFeedback_1. Moving a parameter on the page leaves this order unchanged
        /// unless its triple is moved as well.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The new-password explanation states rules: 4 to 16 characters of letters and
            // numbers, and validity only after confirmation. Nothing in this list checks any
            // input; these entries are text only. Unlike the diagnostic help list, no resource key
            // repeats here, so each text has a single use. All entries share 100 percent size,
            // black text and a Color.Empty background, and they differ only in bold and underline.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "6e193728-0b14-100a-faf2-f616320c1227", "Old password", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordEnterOld_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "caf824da-11bf-e561-4653-757a86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordEnterOld_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordEnterOld_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "6e193728-0b14-0f03-0ef2-f616320c1227", "New password", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordDefine_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword_OH", "c4e403c9-f586-904b-4c7b-5977a97a9992", "If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.\nOnce the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.\nA new password is valid, after it has been confirmed within the parameter 'Confirm new password'. \nAny new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordDefine_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordDefine_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7aaa9b-8283-7671-0509-fe152ce2082c", "Confirm new password", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordConfirm_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602fbd8-1c07-16cb-9cd7-d6cbe7798f71", "Enter the new password again to confirm.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordConfirm_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordConfirm_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text", new object[0]), new Font(bBold: true, bItalic: false, bUnderline: true, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordFeedback_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordFeedback_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest ", new object[0]), new Font(bBold: false, bItalic: false, bUnderline: false, siSizePercentage: 100.0, foreColor: Color.Black, backColor: Color.Empty), true, new[]
                {
                    "Parameters.STD_PasswordFeedback_1"
                })
            };
            // The caller receives the sole reference to the freshly built array, so any change it
            // makes stays with that call's result.
            return menuItemsList;
        }
    }
}
