/*
 * Builds the baseline signal noise page from six entries: the monitoring status parameter, a link
 * to the record submenu of learned values, a noise chart, the threshold minimum and maximum
 * parameters, and the help area submenu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SSDBaselineSignalNoise_1752971527_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Explicit MenuListItem[] typing lets parameter, menu and chart entries share one
            // array. The two menu names match the record list class and the help area list class
            // without their suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"), 
                new MenuMenuListItem("Online_Record_BaselineSignalNoise_2018504298_1752971527_1"), 
                new ChartMenuListItem("Parameters.SignalNoiseMonitoring"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMin_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMax_1"), 
                new MenuMenuListItem("Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1"), 
            };
        }        
    }
}
