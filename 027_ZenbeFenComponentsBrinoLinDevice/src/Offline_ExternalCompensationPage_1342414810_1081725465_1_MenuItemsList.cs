/*
 * Returns the same nine parameter names, in the same order, as the ExternalCompensationPageSetup
 * provider. Its first two names also head the current input selection list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_ExternalCompensationPage_1342414810_1081725465_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each provider builds its own array, so an entry added here leaves the other two
			// lists unchanged.
			return new MenuListItem[]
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
		}
	}
}
