/*
 * Provides a fixed list of thirteen parameter entries through IEDDMenuItemsListProvider, each
 * identified only by its string name, in a new array built on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
internal class Flow_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
 // Adding or reordering lines here changes the order of the returned array; as written, the two
 // scale entries come before the two offset entries.
 return new MenuListItem[] 
{
new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
new ParameterMenuListItem("FLOW_InstallationDirection_1"),
new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
new ParameterMenuListItem("FLOW_Out1Scale_1"),
new ParameterMenuListItem("FLOW_Out2Scale_1"),
new ParameterMenuListItem("FLOW_Out1Offset_1"),
new ParameterMenuListItem("FLOW_Out2Offset_1")
};
}
}
 
}
