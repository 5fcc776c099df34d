using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_TotalizersExpertPage_975019832_116831948_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("TIC_Value_1"));
			menuItems.Add(new ParameterMenuListItem("TIC_OverflowValue_1"));
			menuItems.Add(new ParameterMenuListItem("TIC_Value_2"));
			menuItems.Add(new ParameterMenuListItem("TIC_OverflowValue_2"));
			menuItems.Add(new ParameterMenuListItem("TIC_Value_3"));
			menuItems.Add(new ParameterMenuListItem("TIC_OverflowValue_3"));
			
			return menuItems.ToArray();
		}
	}
}
