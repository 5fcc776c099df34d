using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"));
			menuItems.Add(new ParameterMenuListItem("SPV_CurrentTimestamp_1"));
			menuItems.Add(new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"));
			menuItems.Add(new ParameterMenuListItem("SPV_PreviousTimestamp_1"));
			menuItems.Add(new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"));
			menuItems.Add(new ParameterMenuListItem("SPV_OperationHours_1"));
			
			return menuItems.ToArray();
		}
	}
}
