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
	/// Storing all display characteristics of menu items of Online_CustodyActivateSequencePassword_167593478_1544188790_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_CustodyActivateSequencePassword_167593478_1544188790_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // The password parameter comes before the login-state parameter, and the array keeps
            // that order. Both are parameter names held as strings that nothing here checks when
            // the code compiles, so a renamed parameter shows up only at runtime. The array
            // initializer builds a new array on every call, so changes a caller makes to the
            // result stay with that caller.
            MenuListItem[] menuList =
            {
new ParameterMenuListItem("CTY_AuthorizedPersonPassword_1")
,new ParameterMenuListItem("CTY_AuthorizedPersonLoginState_1")
            };
            #endregion

            // The result always has these two entries.
            return menuList;
		}
	}
}
