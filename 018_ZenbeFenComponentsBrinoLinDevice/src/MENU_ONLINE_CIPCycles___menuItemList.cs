/*
 * Supplies a menu of two ReadWrite parameter entries whose names end in _Cond_0, as an array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Generated class for MenuItemList: CIPCycles___
	/// </summary>
	class MENU_ONLINE_CIPCycles___menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. The three CIPCycles lists hold the same pair of entries
		/// for names ending in _pH_0, _DO_0 and _Cond_0, and this list holds the _Cond_0 pair.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramNumberCipFunctionCond_Cond_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalCipLimitWarningCond_Cond_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
