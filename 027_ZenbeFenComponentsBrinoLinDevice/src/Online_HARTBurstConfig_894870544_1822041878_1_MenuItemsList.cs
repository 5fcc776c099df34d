using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_HARTBurstConfig_894870544_1822041878_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new MenuMenuListItem("Online_HARTBurstConfigX_1857431272_894870544_1"));
			menuItems.Add(new MenuMenuListItem("Online_HARTBurstConfigX_1857431272_894870544_2"));
			menuItems.Add(new MenuMenuListItem("Online_HARTBurstConfigX_1857431272_894870544_3"));
			
			return menuItems.ToArray();
		}
	}
}
