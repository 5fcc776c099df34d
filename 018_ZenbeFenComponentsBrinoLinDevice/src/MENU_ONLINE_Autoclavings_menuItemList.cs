/*
 * Supplies the entries of one device menu as an array: two parameter entries,
 * HA_paramNumberAutoClavFunction_DO_0 and HA_paramLimitSwitchDigitalAutoClavLimitWarning_DO_0,
 * each marked ReadWrite and kept in a fixed order.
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
	/// Generated class for MenuItemList: Autoclavings
	/// </summary>
	class MENU_ONLINE_Autoclavings_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds new items and a new array on every call, so a caller that changes the returned
		/// array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramNumberAutoClavFunction_DO_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalAutoClavLimitWarning_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
