using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("DISP_AlternatingTime_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_DampingTime_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_MainMeasDesignation_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_FreeText_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_SeparationCharacter_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_Contrast_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_BackLight_1"));
			menuItems.Add(new ParameterMenuListItem("DISP_UserLevel_1"));
			
			return menuItems.ToArray();
		}
	}
}
