/*
 * Supplies the text lines of the user management help area, built the same way as the units help
 * area. GetList returns a new array of StringMenuListItem entries, each a LocalizedString paired
 * with a Font. An intro sentence and a blank line come first. Then there are three groups of
 * heading, description and separator, tied to Parameters.STD_UserLevel_1,
 * Parameters.STD_AccessCode_1 and Parameters.STD_ResetLoginPassword_1. These follow the order of
 * the parameters in the user management menu list. Each group entry passes true and a one-element
 * parameter array, while the two opening lines pass only the text and Font.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Item list of the menu item 'Online_UserManagement20_HelpArea_713388303_216285084_1'
    /// </summary>
    internal class Online_UserManagement20_HelpArea_713388303_216285084_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_UserManagement20_HelpArea_713388303_216285084_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The list has 2 + 3 × 3 = 11 entries. The blank line reuses the WizardEmptyLine key
            // and identifier string from the units help area, so both menus show the same resource
            // entry. The role description holds "\n\n" paragraph breaks, "- " lines and escaped
            // quotes around parameter labels inside one string literal, and an edit has to keep
            // those escapes intact. One quoted label, "Enter access code", is the same text as the
            // heading of the access code group. Separator keys are again the heading text plus
            // "WizardEmptyLine", spaces included.
            return new MenuListItem[] {
                 		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagement_OH", "adafe3cf-6779-aa49-9281-2c3c4d464863", "Managing user access rights", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "6b681325-1a33-efdf-f102-e70ffa17172f", "User role", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_UserLevel_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole_OH", "936b9694-8a94-4b3c-8b81-556a577d8981", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_UserLevel_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_UserLevel_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCode", "62667898-8d76-5f44-5702-d70a0a0a3701", "Enter access code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_AccessCode_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "e5eca60e-e600-a373-0ce2-b7b5186b8b8a", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_AccessCode_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_AccessCode_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMaintenanceCode", "606c8199-7fa1-514e-5567-28706d6f390d", "Reset Maintenance code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_ResetLoginPassword_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMaintenanceCode_OH", "482a5a6a-244d-af98-0ee7-e8cbc8d1fcba", "Enter the code provided by Landezo+Dradalio Technical Support to reset the Maintenance code.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_ResetLoginPassword_1"
}),
         		new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset Maintenance codeWizardEmptyLine", "", "\n*    *    *", "Reset Maintenance codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
		"Parameters.STD_ResetLoginPassword_1"
})
                            
	                };
            }
        }
}
