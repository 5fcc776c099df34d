/*
 * Builds the baseline-signal menu: a status parameter, a link to the recording submenu, a chart,
 * two threshold parameters and finally the help-area link. Both linked menus have list classes in
 * this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    ///     Menu items list class for object Online_SSDBaselineSignal_1100336855_1540753638_1.
    /// </summary>
    internal class Online_SSDBaselineSignal_1100336855_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        public MenuListItem[] GetList()
        {
            // The chart takes the reference "Parameters.SignalMonitoring", the only entry here
            // given in that prefixed form. The help area comes last, after every field it
            // explains, and covers the recording submenu's four parameters before the two
            // thresholds listed here.
            return new MenuListItem[]
                {
new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
new MenuMenuListItem("Online_Record_BaselineSignal_433251838_1100336855_1"),
new ChartMenuListItem("Parameters.SignalMonitoring"),
new ParameterMenuListItem("SSD_BaselineSignalThresholdMin_1"),
new ParameterMenuListItem("SSD_BaselineSignalThresholdMax_1"),
new MenuMenuListItem("Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1"),
    					};
        }
		
        #endregion
    }
}
