/*
 * Supplies the help area for the password entry page, which names it as its last menu entry. It
 * starts with two entries tied to no parameter: a block of text on the two user roles and a blank
 * spacer line. After that, in the same order as the page's parameters, it gives a heading, a
 * description and a separator for the password, the access code and the password feedback. Each of
 * those entries carries true and the matching Parameters-prefixed path.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state, and the whole list is constant data built inside GetList.
    /// </summary>
    internal class Online_EHPasswordEnter_HelpArea_2132297290_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array on every call, so edits by one caller do not reach the next.
        /// </summary>
        public MenuListItem[] GetList()
        {											
            // The first two entries use the shorter StringMenuListItem form with only the leading
            // 0, the text and the font, so they name no parameter. The remaining nine use the
            // longer form with true and a path. Headings pass the font flags true, false, true,
            // and body text passes all false. When adding a parameter, add its three entries
            // together with one shared path, and place them in step with the page list's order as
            // the existing triples are.
            return new MenuListItem[] {
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"UserManagementPCM_OH","c993e8ec-f19f-f857-7271-70653e392752", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty )),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"WizardEmptyLine","11f72d32-110f-2ffb-14f4-fa1129afa9b8"," "," "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty )),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Password","68471c30-310e-1edf-c300-e1fe38382f31", @"Password","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_PasswordEnter_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"PasswordForMaintenance_OH","3f092a0e-eccb-f997-d8e0-b7cce908060a", @"Enter the password for the ""Maintenance"" user role to get access to the functionality of this role.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_PasswordEnter_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"PasswordWizardEmptyLine","", "\n*    *    *","PasswordTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_PasswordEnter_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"EnterAccessCode","594681a3-a451-8d44-2900-d60c392a2a03", @"Enter access code","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_AccessCode_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"EnterAccessCode2_TT","dcccaf19-fdda-b56d-bad5-676f478b7e8c", @"For authorized service personnel only.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_AccessCode_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Enter access codeWizardEmptyLine","", "\n*    *    *","Enter access codeTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_AccessCode_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"StatusPasswordEntry","46448fa3-a87d-9044-096e-59849f392d35", @"Status password entry","Wizard help text"),new Font ( true ,false ,true ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_PasswordFeedback_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"StatusPasswordEntry_OH","411a57ee-dce8-fca4-c9e0-c9ade2ed1210", @"Use this function to display the status of the password verification.","Wizard help text"),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_PasswordFeedback_1" ),
			new StringMenuListItem ( 0, new LocalizedString ("DeviceModelResources" ,"Status password entryWizardEmptyLine","", "\n*    *    *","Status password entryTest "),new Font ( false ,false ,false ,100,System.Drawing.Color.Black ,System.Drawing.Color.Empty ), true , "Parameters.STD_PasswordFeedback_1" )

            };
        }
    }
}
