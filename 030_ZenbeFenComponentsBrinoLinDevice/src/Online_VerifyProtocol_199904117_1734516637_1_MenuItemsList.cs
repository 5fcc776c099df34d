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
	/// Storing all display characteristics of menu items of Online_VerifyProtocol_199904117_1734516637_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_VerifyProtocol_199904117_1734516637_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // This page holds a single link, to the verify protocol sub-menu, and no parameters of
            // its own. The target shares this menu's name prefix and differs only in its numbers,
            // so check those when you edit it. A new one-element array is built on every call.
            MenuListItem[] menuList =
            {
new MenuMenuListItem("Online_VerifyProtocol_395537926_199904117_1")
            };
            #endregion

            // The result always has exactly one element.
            return menuList;
		}
	}
}
