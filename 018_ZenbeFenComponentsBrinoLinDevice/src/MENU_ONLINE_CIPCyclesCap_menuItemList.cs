/*
 * Supplies a menu of two ReadWrite parameter entries, HA_paramNumberCapCipFunction_DO_0 and
 * HA_paramLimitSwitchDigitalCapCipLimitWarning_DO_0, as an array.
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
	/// Generated class for MenuItemList: CIPCyclesCap
	/// </summary>
	class MENU_ONLINE_CIPCyclesCap_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. Both names differ from those in
		/// MENU_ONLINE_CIPCycles__menuItemList only by the word Cap.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramNumberCapCipFunction_DO_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalCapCipLimitWarning_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
