/*
 * Returns two submenu entries, each naming another menu by string. Entries appear in array order,
 * so swapping them swaps their order in the list. GetList builds a new array on each call.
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
		internal class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The two referenced names end in the same _132785585_1 suffix and differ only in
				// their leading part.
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_Display_1_580533385_132785585_1"),
					new MenuMenuListItem("Offline_Display_2_2147003624_132785585_1")
				};
			}
		}
}
