/*
 * Supplies nine ParameterMenuListItem entries through GetList, each named by string. The list
 * matches the one in Online_ExternalCompensationPage entry for entry and in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_ExternalCompensationPageSetup_1212403870_241666539_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so a caller can change the result without altering
			// later results. The matching list holds its own copy of these literals, so a name
			// changed here is not changed there.
			MenuListItem[] list = new MenuListItem[]
			{
new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
new ParameterMenuListItem("VTX_AmbientPressure_1"),
new ParameterMenuListItem("VTX_DeltaHeatCalculation_1"),
new ParameterMenuListItem("VTX_FixDensity_1"),
new ParameterMenuListItem("VTX_FixFluidTemperature_1"),
new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1"),
new ParameterMenuListItem("VTX_FixPressure_1"),
new ParameterMenuListItem("VTX_SteamQualitySelector_1"),
new ParameterMenuListItem("VTX_FixSteamQuality_1"),
			};
			return list;
		}
	}
}
