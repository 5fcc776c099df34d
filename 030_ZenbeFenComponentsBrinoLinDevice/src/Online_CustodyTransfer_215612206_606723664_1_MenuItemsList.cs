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
	/// Storing all display characteristics of menu items of Online_CustodyTransfer_215612206_606723664_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_CustodyTransfer_215612206_606723664_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // The transfer mode comes first, followed by the firmware revision, checksum, state
            // change counter, locking mode, state change timestamp and display test. The array
            // keeps that order. All but one of the names use the CTY_ prefix; the firmware
            // revision (STD_) and display test (DISP_) come from other groups. A new array is
            // built on every call.
            MenuListItem[] menuList =
            {
new ParameterMenuListItem("CTY_TransferMode_1")
,new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")
,new ParameterMenuListItem("CTY_Checksum_1")
,new ParameterMenuListItem("CTY_StateChangeCounter_1")
,new ParameterMenuListItem("CTY_SelectLockingMode_1")
,new ParameterMenuListItem("CTY_StateChangeTimestamp_1")
,new ParameterMenuListItem("DISP_DisplayTest_1")
            };
            #endregion

            // The result always has these seven entries.
            return menuList;
		}
	}
}
