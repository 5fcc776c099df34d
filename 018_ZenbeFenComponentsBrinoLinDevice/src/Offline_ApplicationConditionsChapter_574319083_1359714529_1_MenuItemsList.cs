/*
 * Supplies the entries of the offline application-conditions chapter: eight device parameters
 * named by identifier, followed by a nested help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	
	internal class Offline_ApplicationConditionsChapter_574319083_1359714529_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so changes a caller makes to it do not reach
			// later calls. The last entry's name equals the help-area provider class name without
			// its _MenuItemsList suffix. The parameter names reappear in that help list with a
			// Parameters. prefix.
			return new MenuListItem[] {
			new ParameterMenuListItem("MID_FlowFilter_1"),
			new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
			new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
			new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
			new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
			new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
			new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
			new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
			new MenuMenuListItem("Offline_ApplicationConditionsChapter_HelpArea_574319083_1359714529_1"),
            };
		}
	}
}
