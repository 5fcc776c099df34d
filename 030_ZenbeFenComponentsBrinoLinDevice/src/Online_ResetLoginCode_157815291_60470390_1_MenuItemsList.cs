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
	/// Storing all display characteristics of menu items of Online_ResetLoginCode_157815291_60470390_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_ResetLoginCode_157815291_60470390_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // The operation hours are listed ahead of the reset-login-password parameter, and the
            // array keeps that order. Both entries are parameter names held as strings that
            // nothing here checks when the code compiles. A new array is built on every call, so
            // changes a caller makes to the returned array never reach later calls.
            MenuListItem[] menuList =
            {
new ParameterMenuListItem("SPV_OperationHours_1")
,new ParameterMenuListItem("STD_ResetLoginPassword_1")
            };
            #endregion

            // The result always has these two entries, never an empty array.
            return menuList;
		}
	}
}
