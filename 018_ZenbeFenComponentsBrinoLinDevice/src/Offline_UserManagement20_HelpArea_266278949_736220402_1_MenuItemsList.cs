/*
 * Builds the help-area text for the user management page as six text items in two blocks of three.
 * The first block covers STD_UserLevel_1 and the second covers Local_ForgotPassword_1, the two
 * entries listed in the page above. Each block is heading, description and separator, all with the
 * same path, and a new array is built on every call.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class provides the menu items list for the panel "Offline_UserManagement20_HelpArea_266278949_736220402_1" on menu "HelpArea".
	/// </summary>
	internal class Offline_UserManagement20_HelpArea_266278949_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This member call returns the list of menu items.
		/// </summary>
		/// <returns>It returns a menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// Six is two blocks times three items. An added block needs this size raised by three,
			// or its indices throw.
			MenuListItem[] MenuItems = new MenuListItem[6];
			MenuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "1213fb0b-4a16-11fb-15e7-122bf9a2b4b9", "User role", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
			MenuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "dfc3b60a-1cf8-c43f-8a5c-8980707a9399", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
			// Separator for the user role block. It has an empty identifier string and a key made
			// from the default heading text "User role" plus "WizardEmptyLine".
			MenuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" });
			// The second block uses the path "Parameters.Local_ForgotPassword_1", the same string
			// the page list passes to its MethodMenuListItem.
			MenuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword", "8185600b-4a07-0d09-0a05-170ff5162831", "Forgot password?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
			MenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "fe00c616-1bdf-8b4c-846f-79a25c6193a4", "Starts the procedure to reset the 'Maintenance' password.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
			// The separator key is built from "Forgot password?", question mark included.
			MenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_ForgotPassword_1" });
			return MenuItems;
		}
	}
}
