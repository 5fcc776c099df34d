/*
 * Supplies the menu for the application conditions chapter: eight device parameters, each named by
 * its parameter name, followed by a submenu link to the chapter's help area. A new nine-element
 * array is built on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[9]
			{
				new ParameterMenuListItem("MID_FlowFilter_1"),
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
				new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
				new MenuMenuListItem("Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1")
			};
		}
	}
}
