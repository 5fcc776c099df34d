/*
 * Builds the user management help text as localized string entries: a title, a blank line, and
 * then for each of STD_UserLevel_1 and STD_AccessCode_1 a heading, a description and a separator
 * tied to that parameter. That gives 2 + 2×3 = 8 entries. Every LocalizedString passes
 * DeviceModelResources, a key, an identifier string, the default text and a note, and the list is
 * rebuilt on each call.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title UserManagement_OH and the following WizardEmptyLine entry are the only
            // entries without a parameter key. The WizardEmptyLine entry repeats the key and
            // identifier used by the other help areas.
            MenuListItem[] items = new MenuListItem[]{new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "UserManagement_OH", "7dd2f7ba-c8ce-7390-a270-2e2b3446634c", "Managing user access rights", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "UserRole", "f2272939-2017-c302-1611-fb15e7122bf9", "User role", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "UserRole_OH", "7696999a-7b73-5d81-836c-587b5a6453fc", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "EnterAccessCode", "589a9c7c-8f7b-2902-060c-0b0808e322f7", "Enter access code", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "8610f506-d3aa-dde2-e5b7-19695c6da57e", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1")
            };
            // The eight entries are returned in the order written, ending with the access code
            // separator.
            return items;
        }
    }
}
