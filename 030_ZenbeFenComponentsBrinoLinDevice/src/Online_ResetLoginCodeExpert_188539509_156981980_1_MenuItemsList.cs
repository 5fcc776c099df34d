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
	/// Storing all display characteristics of menu items of Online_ResetLoginCodeExpert_188539509_156981980_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_ResetLoginCodeExpert_188539509_156981980_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // This page holds one sub-menu link and no parameters. The target name differs from
            // this menu's own name only in its trailing numbers, so check both the numbers and the
            // prefix when you edit it. A new one-element array is built on every call.
            MenuListItem[] menuList =
            {
new MenuMenuListItem("Online_ResetLoginCodeExpert_1324346373_188539509_1")
            };
            #endregion

            // The result always has exactly one element.
            return menuList;
		}
	}
}
