using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Menu list class.
	/// 
	/// Storing all display characteristics of menu items of Online_Management_156981980_135659306_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_Management_156981980_135659306_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // Links to the change-login-code, reset-login-code and management page sub-menus, in
            // that order. The names are plain strings that nothing here checks when the code
            // compiles, so a wrong name shows up only when the list is used. A new array is built
            // on every call, so changes a caller makes to the returned array do not carry over to
            // later calls.
            MenuListItem[] menuList =
            {
new MenuMenuListItem("Online_ChangeLoginCodeExpert_1288845484_156981980_1")
,new MenuMenuListItem("Online_ResetLoginCodeExpert_188539509_156981980_1")
,new MenuMenuListItem("Online_ManagementPage_2054149564_156981980_1")
            };
            #endregion

            // The result is never null or empty; it always has three entries.
            return menuList;
		}
	}
}
