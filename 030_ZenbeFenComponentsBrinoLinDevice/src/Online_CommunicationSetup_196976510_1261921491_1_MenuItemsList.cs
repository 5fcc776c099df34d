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
	/// Storing all display characteristics of menu items of Online_CommunicationSetup_196976510_1261921491_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_CommunicationSetup_196976510_1261921491_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // The bus settings are listed in this order: address, baud rate, transmission mode,
            // parity, byte order, then fail-safe mode. The array keeps that order, so inserting or
            // moving an entry changes the sequence every caller sees. The names are strings that
            // nothing here checks when the code compiles. A new array is built on every call.
            MenuListItem[] menuList =
            {
new ParameterMenuListItem("MB_BusAddress_1")
,new ParameterMenuListItem("MB_Baudrate_1")
,new ParameterMenuListItem("MB_DataTransMode_1")
,new ParameterMenuListItem("MB_Parity_1")
,new ParameterMenuListItem("MB_ByteOrder_1")
,new ParameterMenuListItem("MB_FailSafeMode_1")
            };
            #endregion

            // The result always has these six entries, never an empty array.
            return menuList;
		}
	}
}
