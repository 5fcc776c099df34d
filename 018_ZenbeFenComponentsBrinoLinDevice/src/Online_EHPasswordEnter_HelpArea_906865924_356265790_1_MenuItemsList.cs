/*
 * Builds the help text beside the password-entry page as heading, description and separator
 * triples, each tied to its parameter by the trailing Parameters. path. Only the password and
 * feedback parameters get a triple; the access-code parameter on the page has none.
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
    /// The feedback triple matches the one in the definition help list key for key, so both pages
    /// show the same status help.
    /// </summary>
    internal class Online_EHPasswordEnter_HelpArea_906865924_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {

public MenuListItem[] GetList() {
        // The password heading uses the key Password while its description uses
        // PasswordForMaintenance_OH, so unlike other groups the two keys share no stem. Headings
        // pass the Font flags true, false, true; descriptions and separators pass all false.
        // Separator keys are the heading's display text plus WizardEmptyLine.
        return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Password", "0a193728-0b14-11fe-0a16-0d1231f8a2b4", "Password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordEnter_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "c5d613df-20f4-e6cc-bbe5-e3ea08bab092", "Enter the password for the \'Maintenance\' user role to get access to the functionality of this role.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordEnter_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordEnter_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_PasswordFeedback_1")};
        }
    }
}
