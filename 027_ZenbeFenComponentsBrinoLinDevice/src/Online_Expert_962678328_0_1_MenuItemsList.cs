using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_Expert_962678328_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new MenuMenuListItem("Online_ExpertPage_1261946916_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_System_728164689_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_Sensors_1538731136_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_Input_1537400847_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_Output_1117937851_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_Communication_1624790834_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_Application_199691004_962678328_1"));
			menuItems.Add(new MenuMenuListItem("Online_DiagnosticsExpert_1744647730_962678328_1"));
			
			return menuItems.ToArray();
		}
	}
}
