/*
 * Builds the parameter menu for the application-conditions chapter: eight device parameters
 * referenced by name, then one nested menu. The nested menu's name matches the help-area provider
 * class below, minus "_MenuItemsList".
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
class Online_ApplicationConditionsChapter_574319083_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// A new array is built on every call, so changes a caller makes never reach later calls. Entries
// come back in the order written here.
return new MenuListItem[]
{
new ParameterMenuListItem("MID_FlowFilter_1"),
new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
new MenuMenuListItem("Online_ApplicationConditionsChapter_HelpArea_574319083_1359714529_1"),
};
}

}

}
