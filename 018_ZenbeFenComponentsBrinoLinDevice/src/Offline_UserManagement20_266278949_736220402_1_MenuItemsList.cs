using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class provides the menu items list for the panel "Offline_UserManagement20_266278949_736220402_1" on menu "Offline_UserManagement20".
	/// </summary>
	internal class Offline_UserManagement20_266278949_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This member call returns the list of menu items.
		/// </summary>
		/// <returns>It returns a menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// The password reset is added as a method item with the full Parameters. prefix and
			// the numbers 150 and 20, unlike the parameter item, which uses the bare name. The
			// help area menu goes last, as on the display page.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_UserLevel_1"), 
				new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20), 
				new MenuMenuListItem("Offline_UserManagement20_HelpArea_266278949_736220402_1"), 
			};
		}
	}
}
