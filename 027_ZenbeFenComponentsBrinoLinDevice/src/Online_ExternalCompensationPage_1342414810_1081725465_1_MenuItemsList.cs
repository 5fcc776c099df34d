/*
 * Returns the same nine ParameterMenuListItem names, in the same order, as the
 * ExternalCompensationPageSetup list, each naming a parameter by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Using Directives
	
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	#endregion
	
	internal class Online_ExternalCompensationPage_1342414810_1081725465_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The first two names also head the CurrentInputSelectionPage list. Each list writes
			// its own literals, so editing one list leaves the others unchanged.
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
