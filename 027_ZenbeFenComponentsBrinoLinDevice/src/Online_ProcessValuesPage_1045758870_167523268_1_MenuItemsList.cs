using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_ProcessValuesPage_1045758870_167523268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("FLOW_Out1Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out3Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out2Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out12Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out4Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out5Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out6Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out7Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out8Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out9Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out10Value_1"));
			menuItems.Add(new ParameterMenuListItem("FLOW_Out11Value_1"));
			menuItems.Add(new ParameterMenuListItem("VTX_Density_1"));
			menuItems.Add(new ParameterMenuListItem("VTX_SpecificVolume_1"));
			menuItems.Add(new ParameterMenuListItem("VTX_Pressure_1"));
			menuItems.Add(new ParameterMenuListItem("VTX_ZFactor_1"));
			menuItems.Add(new ParameterMenuListItem("VTX_SuperheatingLevel_1"));
			
			return menuItems.ToArray();
		}
	}
}
