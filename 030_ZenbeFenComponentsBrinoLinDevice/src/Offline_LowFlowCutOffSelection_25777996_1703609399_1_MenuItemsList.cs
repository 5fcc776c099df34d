/*
 * Lists four flow-related parameters by identifier, in a fixed order, for consumers of
 * IEDDMenuItemsListProvider.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Offline_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// Unlike the submenu providers, every entry here is a ParameterMenuListItem, so the
			// array holds only parameter references, and a new array is created on each call.
			return new MenuListItem[] { 
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), 
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"), 
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), 
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
			 };
		}
	}
}
