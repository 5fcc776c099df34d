/*
 * Supplies the help-area item list for the password-entry menu as eleven localized text items.
 * GetList fills a fixed-size array by index: two general lines come first, then three groups of
 * three lines. Each group is tied to one of the parameters the password-entry menu lists, in the
 * same order: password entry, access code and password feedback. A group is a heading, a
 * description and a separator line. Every item uses the same size value of 100 and the same
 * colours, and only headings set the first and third boolean font flags.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EHPasswordEnter_HelpArea_417037361_862454737_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 11 is the highest index written below plus one. Slots 0 through 10 are
            // all filled, so no element is returned as null, and adding an item means raising this
            // size.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // Each LocalizedString takes a resource set name, a key, an identifier, the default
            // English text and a description, and this text uses \n for line breaks.
            // FromArgb(-16777216) is 0xFF000000, opaque black, and Color.Empty leaves the second
            // colour unset.
            p1[0]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "UserManagementPCM_OH", "e252b2bf-66a3-671d-0e12-6341646ba554", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty));
            // A single space acts as a blank spacer line. This item and the one above pass no
            // parameter list, so neither is tied to a parameter.
            p1[1]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty));
            // From here on, every item adds true and a one-name parameter array that links it to a
            // parameter. This heading and the next two items all name
            // Parameters.STD_PasswordEnter_1.
            p1[2]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Password", "1c0c280b-0511-fe0a-160d-1231f8a2b4b9", "Password", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_PasswordEnter_1"});
            p1[3]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "PasswordForMaintenance_OH", "d9e7df20-e5e6-ccbb-e5e3-ea08bab09275", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_PasswordEnter_1"});
            // Separator lines pass an empty identifier string and close the group with a newline
            // followed by asterisks. Their key and description are the group heading text, here
            // Password, with a suffix appended.
            p1[4]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_PasswordEnter_1"});
            // The second group, tied to Parameters.STD_AccessCode_1, repeats the heading,
            // description and separator pattern. Its heading uses the same true, false, true font
            // flags as the Password heading.
            p1[5]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "EnterAccessCode", "5f7b8c70-0506-0c0b-0808-e322f708282d", "Enter access code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_AccessCode_1"});
            p1[6]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "EnterAccessCode2_TT", "e8a3b502-da96-6f19-695c-6da57e369d86", "For authorized service personnel only.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_AccessCode_1"});
            // The key is the heading text Enter access code followed by WizardEmptyLine, as at
            // index 4, so it contains spaces.
            p1[7]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_AccessCode_1"});
            // The third group, tied to Parameters.STD_PasswordFeedback_1, covers indices 8 to 10.
            p1[8]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "StatusPasswordEntry", "8b7e8c50-7388-8471-170b-160ff5162831", "Status password entry", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_PasswordFeedback_1"});
            p1[9]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "StatusPasswordEntry_OH", "f6eaec11-e5f8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_PasswordFeedback_1"});
            // This is the last separator, and its key follows the same form: Status password entry
            // followed by WizardEmptyLine.
            p1[10]  =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (0,new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, (double)100, global::System.Drawing.Color.FromArgb(-16777216), global::System.Drawing.Color.Empty), true, new System.String[] {
                "Parameters.STD_PasswordFeedback_1"});
            // The array is returned as built, new on each call, with its items in index order.
            return p1;
        }
    }
}
