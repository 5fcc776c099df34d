using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new MenuMenuListItem("Online_DiagnosticsPage_988653483_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_DiagnosticList_784059548_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_EventLogBook_195309203_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_DeviceInfo_1660735139_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_MeasuredValues_846362501_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_Trend_1171697588_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_Heartbeat_457931716_1010250155_1"));
			menuItems.Add(new MenuMenuListItem("Online_Simulation_894512733_1010250155_1"));
			
			return menuItems.ToArray();
		}
	}
}
