using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_SystemUnitsExpertPage_1019488184_2076712691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("SU_VolumeFlow_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Volume_1"));
			menuItems.Add(new ParameterMenuListItem("SU_MassFlow_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Mass_1"));
			menuItems.Add(new ParameterMenuListItem("SU_CorrVolumeFlow_1"));
			menuItems.Add(new ParameterMenuListItem("SU_CorrVolume_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Pressure_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Temperature_1"));
			menuItems.Add(new ParameterMenuListItem("SU_EnergyFlow_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Energy_1"));
			menuItems.Add(new ParameterMenuListItem("SU_CalorificValue_1"));
			menuItems.Add(new ParameterMenuListItem("SU_CalorificValueMass_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Velocity_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Density_1"));
			menuItems.Add(new ParameterMenuListItem("SU_SpecificVolume_1"));
			menuItems.Add(new ParameterMenuListItem("SU_DynamicViscosity_1"));
			menuItems.Add(new ParameterMenuListItem("SU_SpecificHeatCapacity_1"));
			menuItems.Add(new ParameterMenuListItem("SU_SpecificEnthalpy_1"));
			menuItems.Add(new ParameterMenuListItem("SU_Length_1"));
			menuItems.Add(new ParameterMenuListItem("Dev_DateTimeFormat_1"));
			
			return menuItems.ToArray();
		}
	}
}
