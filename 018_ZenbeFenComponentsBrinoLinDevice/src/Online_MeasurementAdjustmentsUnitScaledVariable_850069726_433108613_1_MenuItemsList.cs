/*
 * Lists four unit parameters by name and ends with a reference to their help-area menu; GetList
 * holds no state between calls.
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
	
	
	
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_850069726_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Only SU_ScaledVariableUnit_1 and SU_Temperature_1 have heading, description and
			// separator groups in the matching HelpArea list. SU_Pressure_1 and
			// SU_ScaledVariableCustomUnitText_1 appear here without help entries, so adding help
			// for one means extending that list too.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new ParameterMenuListItem("SU_Pressure_1"), 
			            new ParameterMenuListItem("SU_ScaledVariableUnit_1"), 
			            new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), 
			            new ParameterMenuListItem("SU_Temperature_1"), 
			            new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_850069726_433108613_1")};
			return returnVal;
		}
	}
}
