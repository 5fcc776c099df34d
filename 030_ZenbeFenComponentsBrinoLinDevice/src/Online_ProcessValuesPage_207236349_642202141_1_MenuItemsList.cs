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
	/// Storing all display characteristics of menu items of Online_ProcessValuesPage_207236349_642202141_1.
	/// </summary>
	/// <remarks>
	/// Menu items may be:
	///  - parameters
	///  - links to parameter sub menus
	/// </remarks>
	internal class Online_ProcessValuesPage_207236349_642202141_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Provides a localized list of menu items.
		/// </summary>
		/// <returns>Localized menu list</returns>
		public MenuListItem[] GetList()
		{
            #region Menu items
            // The outputs are listed in the order 1, 2, 4, 7, 3, 6, 5, 8, not by number. The array
            // keeps that sequence, so sorting the entries changes what callers receive. All eight
            // are parameter names held as strings that nothing here checks when the code compiles.
            // A new array is built on every call.
            MenuListItem[] menuList =
            {
new ParameterMenuListItem("FLOW_Out1Value_1")
,new ParameterMenuListItem("FLOW_Out2Value_1")
,new ParameterMenuListItem("FLOW_Out4Value_1")
,new ParameterMenuListItem("FLOW_Out7Value_1")
,new ParameterMenuListItem("FLOW_Out3Value_1")
,new ParameterMenuListItem("FLOW_Out6Value_1")
,new ParameterMenuListItem("FLOW_Out5Value_1")
,new ParameterMenuListItem("FLOW_Out8Value_1")
            };
            #endregion

            // The result always has these eight entries in the order above.
            return menuList;
		}
	}
}
