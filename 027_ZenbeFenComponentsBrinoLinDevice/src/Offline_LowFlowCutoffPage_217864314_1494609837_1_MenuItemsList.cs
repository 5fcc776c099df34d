/*
 * Lists three parameter entries, ParameterMenuListItem objects named by identifier strings, for
 * the menu-list provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_LowFlowCutoffPage_217864314_1494609837_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Indexes 0 to 2 set the returned order, and the length must stay equal to the number
			// of entries.
			var result = new MenuListItem[3];
				result[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");  
				result[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");  
				result[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			return result;
		}
	}
}
