/*
 * Supplies a menu of two ReadWrite parameter entries whose names end in _DO_0, as an array.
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
	/// Generated class for MenuItemList: CIPCycles__
	/// </summary>
	class MENU_ONLINE_CIPCycles__menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. The pair matches the CIPCyclesCap list except that
		/// these names lack the word Cap. Like the other CIPCycles lists, it puts the
		/// HA_paramNumber... entry first and the HA_paramLimitSwitchDigital... entry second.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramNumberCipFunction_DO_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalCipLimitWarning_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
