/*
 * Lays out the SSD baseline signal menu in this order: monitoring status, the nested baseline
 * record menu, the signal monitoring chart, the minimum and maximum threshold parameters, and
 * finally the nested help area menu. Parameter entries pass bare names, while the chart entry
 * passes a name with the Parameters. prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

    internal class Online_SSDBaselineSignal_273887948_439404305_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[] {	new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),	new MenuMenuListItem("Online_Record_BaselineSignal_1078446268_273887948_1"),	new ChartMenuListItem("Parameters.SignalMonitoring"),	new ParameterMenuListItem("SSD_BaselineSignalThresholdMin_1"),	new ParameterMenuListItem("SSD_BaselineSignalThresholdMax_1"),	new MenuMenuListItem("Online_SSDBaselineSignal_HelpArea_273887948_439404305_1"),};
        }
    }
}
