/*
 * Builds the help text beside the password-definition page as string entries grouped in threes per
 * parameter: heading, description, separator. Each entry's last argument names the parameter it
 * explains, and the groups follow the order of the parameters on that page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// The feedback group repeats, key for key, the feedback group in the password-entry help list,
    /// so the two show the same status text.
    /// </summary>
    internal class Online_EHPasswordDefine_HelpArea_804498907_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {

/// <summary>
/// Returns a new array on every call, so a caller that alters it does not change what later calls
/// receive.
/// </summary>
public MenuListItem[] GetList() {
        // Headings pass the Font flags true, false, true, and body entries pass all three false,
        // which is what sets each heading apart. Separator keys are built from the heading's
        // display text plus WizardEmptyLine, unlike the code-style keys of the other two entries.
        // The array carries no other grouping, so order alone keeps each description under its
        // heading. The definition description keeps its \n breaks, and the rule of 4 to 16
        // characters it states is only text in this list.
        return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "6e193728-0b14-0f03-0ef2-f616320c1227", "New password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordDefine_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword_OH", "c4e403c9-f586-904b-4c7b-5977a97a9992", "If the factory setting is not changed, the device works without write-protection, using userrole \'Maintenance\'. The configuration data of the device can always be modified.\nOnce the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter \'Password\'.\nA new password is valid, after it has been confirmed within the parameter \'Confirm new password\'. \nAny new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordDefine_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordDefine_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7aaa9b-8283-7671-0509-fe152ce2082c", "Confirm new password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordConfirm_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602fbd8-1c07-16cb-9cd7-d6cbe7798f71", "Enter the new password again to confirm.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordConfirm_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordConfirm_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1")};
        }
    }
}
