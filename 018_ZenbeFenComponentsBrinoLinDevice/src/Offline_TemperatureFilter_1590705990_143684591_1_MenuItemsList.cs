/*
 * Returns three entries in a fixed order: the low-pass filter coefficient and threshold
 * parameters, then a MenuMenuListItem naming the temperature-filter help-area menu of the provider
 * class that follows.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_TemperatureFilter_1590705990_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SUP_SMT_LPF_Coefficient_1") ,
				new ParameterMenuListItem(@"SUP_SMT_LPF_Threshold_1") ,
				new MenuMenuListItem(@"Offline_TemperatureFilter_HelpArea_1590705990_143684591_1")
			};

		}
		
	}
}
