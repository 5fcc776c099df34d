/*
 * Supplies a menu holding a single ReadWrite parameter entry,
 * HA_paramLimitSwitchCalQualityIndexWarn_DO_0, as a one-element array.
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
	/// Generated class for MenuItemList: CalQualityIndex
	/// </summary>
	class MENU_ONLINE_CalQualityIndex_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new list and array on every call. The array always has length one, since the
		/// initializer holds one entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramLimitSwitchCalQualityIndexWarn_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
