using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"));
			
			return menuItems.ToArray();
		}
	}
}
