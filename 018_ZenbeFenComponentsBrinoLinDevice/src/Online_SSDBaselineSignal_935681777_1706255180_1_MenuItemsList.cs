/*
 * Lists the SSD baseline signal page as six entries: a status parameter, the record menu, a chart,
 * two threshold parameters and the help-area menu.
 */
#region

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  #region

  using global::BrinoLin.BasicDataTypes;

  #endregion

  /// <summary>
  /// Stateless implementation of IEDDMenuItemsListProvider.
  /// </summary>
  internal class Online_SSDBaselineSignal_935681777_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    public MenuListItem[] GetList () {
      // Concatenating the constants "Parameters", "." and "SignalMonitoring" gives the chart name
      // "Parameters.SignalMonitoring", while the parameter entries here are passed bare.
      return new MenuListItem[] {
        new ParameterMenuListItem ( "SSD_MonitoringSignalStatus_1" ),
        new MenuMenuListItem ( "Online_Record_BaselineSignal_861721956_935681777_1" ),
        new ChartMenuListItem ( "Parameters" + "." + "SignalMonitoring" ),
        new ParameterMenuListItem ( "SSD_BaselineSignalThresholdMin_1" ),
        new ParameterMenuListItem ( "SSD_BaselineSignalThresholdMax_1" ),
        new MenuMenuListItem ( "Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1" )
      };
    }

    #endregion
  }
}
