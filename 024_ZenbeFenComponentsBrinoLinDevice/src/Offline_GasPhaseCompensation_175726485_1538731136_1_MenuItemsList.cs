/*
 * Returns a list with a single submenu entry that names the gas phase compensation page menu by
 * string. GetList keeps no state and allocates a new one-element array on every call, so callers
 * may change the result.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		internal class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_GasPhaseCompensationPage_1906984081_175726485_1")
				};
			}
		}
}
