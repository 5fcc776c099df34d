/*
 * Returns a one-element list naming the burst configuration page menu whose name ends in _3. It
 * mirrors the _1 and _2 providers, and the trailing index in the class name and in the menu
 * reference must stay in step.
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
		internal class Offline_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_HARTBurstConfigXPage_1003254968_110918657_3")
				};
			}
		}
}
