/*
 * Lists three sensor parameters followed by a submenu for their help area, through
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help-area identifier is the SensorAdjustmentExpert20 HelpArea provider's class
			// name without _MenuItemsList, and that provider's text groups follow these three
			// parameters in this order.
			return new MenuListItem[] { 
				new ParameterMenuListItem("FLOW_InstallationDirection_1"), 
				new ParameterMenuListItem("MID_IntegrationTime_1"), 
				new ParameterMenuListItem("MID_MeasuringPeriod_1"), 
				new MenuMenuListItem("Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1")};
		}
	}
}
