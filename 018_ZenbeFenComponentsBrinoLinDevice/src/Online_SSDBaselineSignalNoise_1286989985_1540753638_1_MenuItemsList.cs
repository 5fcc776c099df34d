/*
 * Lists the entries of the signal-noise baseline menu in a fixed order: a status parameter, a
 * submenu, a chart, two threshold parameters and a help-area submenu.
 */
#region Using directives

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Define the items of the object menu  
    /// The class can be used to init the menu
    /// </summary>
    class Online_SSDBaselineSignalNoise_1286989985_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The two submenu strings match the class names of the record list and help area in
            // this document, without the _MenuItemsList suffix.
            MenuListItem[] listItems = new MenuListItem[]
                { new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),
                  new MenuMenuListItem("Online_Record_BaselineSignalNoise_35675728_1286989985_1"),
                  new ChartMenuListItem("Parameters.SignalNoiseMonitoring"),
                  new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMin_1"),
                  new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMax_1"),
                  new MenuMenuListItem("Online_SSDBaselineSignalNoise_HelpArea_1286989985_1540753638_1") };
            return listItems;
        }
    }
}
