using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new MenuMenuListItem("Online_SimulationPage1_1537991008_894512733_1"));
			menuItems.Add(new MenuMenuListItem("Online_SimulationPage4_1608654306_894512733_1"));
			menuItems.Add(new MenuMenuListItem("Online_SimulationPage2_1561545441_894512733_1"));
			menuItems.Add(new MenuMenuListItem("Online_SimulationPage3_788805727_894512733_1"));
			
			return menuItems.ToArray();
		}
	}
}
