/*
 * Builds the ordered content of a diagnostic settings page: eleven parameter entries named by
 * string, then one nested menu whose name is the help-area list provider's class name without its
 * _MenuItemsList suffix. A new array is built on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_DiagnosticSettingsPage20_1013552016_283671790_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            // The nine alert parameters come in three groups of switch, low value and high value
            // (pressure, scaled variable, temperature 1). The help area's text groups follow the
            // same order and refer to these same names with a "Parameters." prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
                new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
                new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_1013552016_283671790_1"),
            };
        }
    }
}
