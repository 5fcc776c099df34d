/*
 * Supplies the item list for a diagnostic settings page: thirteen device parameters given by their
 * plain identifiers, then one nested menu whose name matches the help-area list class that holds
 * their explanations. GetList builds a new array on each call and keeps no state between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help menu comes last, after the parameters. The four delay entries at the top
            // have no matching text in that help list; the nine alert parameters below them do.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_AlarmDelay_1"),
                new ParameterMenuListItem("SPV_SPDDelayTime_1"),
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
                new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1")
            };
            return menuItemsList;
        }
    }
}
