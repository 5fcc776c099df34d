/*
 * Supplies a menu of two ReadWrite parameter entries whose names end in _pH_0, as an array.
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
	/// Generated class for MenuItemList: CIPCycles
	/// </summary>
	class MENU_ONLINE_CIPCycles_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. Unlike the _DO_0 pair, these names place Ph before the
		/// suffix, as in HA_paramNumberCipFunctionPh_pH_0, and the HA_paramNumber... entry stays
		/// first.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramNumberCipFunctionPh_pH_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalCipLimitWarningPh_pH_0",MenuListItemAttribute.ReadWrite),
				};
       
            return items.ToArray();
		}
	}
}
