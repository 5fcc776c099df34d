using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleData;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Services.DataService;
using System.Collections.Generic;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Services.DataService;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Services.DataServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Generated class for MenuItemList: Autoclavings
	/// </summary>
	class MENU_ONLINE_Autoclavings_menuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new list on every call, so callers never share or mutate a cached array. The
		/// two entries are read-write parameters, referenced by their identifier string only.
		/// </summary>
		public MenuListItem[] GetList()
		{
                List<MenuListItem> items = new List<MenuListItem>{
					new ParameterMenuListItem("HA_paramNumberAutoClavFunction_DO_0",MenuListItemAttribute.ReadWrite),
					new ParameterMenuListItem("HA_paramLimitSwitchDigitalAutoClavLimitWarning_DO_0",MenuListItemAttribute.ReadWrite),
				};
       
            // The array keeps insertion order, which is the order the entries are shown in the
            // menu.
            return items.ToArray();
		}
	}
}
