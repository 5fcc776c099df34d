/*
 * Lists three simulation parameters by name and ends with a reference to their help-area menu;
 * GetList keeps no state between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	
	internal class Online_SimulationPage20_949501079_953617846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Only SPV_SimulationActivation_1 and SPV_SimulateDiagCode_1 have help groups in the
			// SimulationPage20 HelpArea list. PRES_PressureSimulatedValue_1 has none there, so
			// adding help for it means extending that list.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new ParameterMenuListItem("SPV_SimulationActivation_1"), 
			            new ParameterMenuListItem("SPV_SimulateDiagCode_1"), 
			            new ParameterMenuListItem("PRES_PressureSimulatedValue_1"), 
			            new MenuMenuListItem("Online_SimulationPage20_HelpArea_949501079_953617846_1")};
			return returnVal;
		}
	}
}
