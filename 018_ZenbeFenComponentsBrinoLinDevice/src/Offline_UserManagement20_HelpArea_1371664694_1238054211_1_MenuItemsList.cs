/*
 * Builds the help panel for the user-management menu as a fixed eight-slot array of text entries.
 * Two general entries come first, a description of the user roles and a blank line, and neither is
 * bound to a parameter. Next come two groups of heading, description and separator, each bound by
 * path to one entry of the user-management menu: first the user level, then the forgot-password
 * method. Every call builds a new array.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_UserManagement20_HelpArea_1371664694_1238054211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // Eight slots match indices 0 to 7 below. If the entry count changes, this size must
            // change too, or the result holds nulls or an assignment throws.
            MenuListItem[] returnList = new MenuListItem[8];
            // This overload takes no bool or path array, so the entry stays unbound. It is the
            // only entry here that describes both user roles.
            returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH",
				"8a967dd8-027d-ba9f-d4dd-bb6b5c4f5664", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Blank spacer whose text is a single space, unlike the asterisk separators that close
            // the later groups.
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine",
				"07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // From here on, every entry passes true and a one-element path. Slots 2 to 4 name
            // Parameters.STD_UserLevel_1.
            returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole",
				"5848f530-310e-1edf-c300-e6112a370a31", "User role", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT",
				"adbecd0f-11db-ce9a-c2d1-c9c46dac7ea8", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
            // The forgot-password group binds to Parameters.Local_ForgotPassword_1, the same
            // string the sibling menu passes to its MethodMenuListItem. The method and the
            // parameters therefore use the same path form.
            returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword",
				"3c4469a3-a87d-9044-c300-d70d372c2736", "Forgot password?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH",
				"cfaab40f-1cfa-0baa-ced0-b08b7aa69198", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            // This closing separator is the last entry, so the list ends on a separator line.
            returnList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
            return returnList;
        }
    }
}
