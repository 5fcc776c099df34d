/*
 * Returns eight ParameterMenuListItem entries, each naming a parameter by string, in the order
 * written. Only the two nine-entry compensation lists are longer.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_SensorAdjustmentExpertPage_1391194822_376847311_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The min and max frequency names come in pairs, liquid first and then gas. The array
			// order is the returned order, so moving a line changes where that entry appears in
			// the result.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("VTX_TemperatureCalcMode_1"),
new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1"),
new ParameterMenuListItem("VTX_MinVortexFrequencyLiquid_1"),
new ParameterMenuListItem("VTX_MaxVortexFrequencyLiquid_1"),
new ParameterMenuListItem("VTX_MinVortexFrequencyGas_1"),
new ParameterMenuListItem("VTX_MaxVortexFrequencyGas_1"),
new ParameterMenuListItem("VTX_DSCAdjustment_1"),
new ParameterMenuListItem("VTX_DSPMode_1"),
			};
			return list;
		}
	}
}
