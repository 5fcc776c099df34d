/*
 * Lists the entries of a diagnostic settings page as one ordered array: thirteen parameter
 * entries, each named by a string, followed by one nested menu entry that names the help-area
 * menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Entries point to parameters and menus only through name strings, so a misspelled or renamed
    /// name is not caught at compile time.
    /// </summary>
    class Offline_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
        	// The help-area menu entry comes last, after all thirteen parameters. A new array is
        	// built on every call, so a caller that changes it does not affect later results.
        	return new MenuListItem[]{
        		new ParameterMenuListItem("SPV_AlarmDelay_1")
        		,new ParameterMenuListItem("SPV_SPDDelayTime_1")
        		,new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1")
        		,new ParameterMenuListItem("SSD_MonitoringDelayTime_1")
        		,new ParameterMenuListItem("PRES_PressureProcessAlert_1")
        		,new ParameterMenuListItem("PRES_PressureProcessAlertLow_1")
        		,new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1")
        		,new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1")
        		,new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1")
        		,new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1")
        		,new ParameterMenuListItem("SP_Temperature1ProcessAlert_1")
        		,new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1")
        		,new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1")
        		,new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1")
        	};
        }
        #endregion
    }
}
