/*
 * Supplies a fixed list of menu entries through IEDDMenuItemsListProvider: twenty-five parameter
 * entries, each naming a device parameter by its string identifier, followed by one sub-menu
 * entry. GetList keeps no state between calls and builds every item anew each time it is called.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_Supervision_672265890_827132972_1_ sub menu.
	/// </summary>
	internal class Offline_Supervision_672265890_827132972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// The returned list keeps the order written here, so moving a line moves that entry in
			// the result. The identifiers are plain strings, so a misspelt name still compiles.
			// The sub-menu entry comes after all twenty-five parameters.
			MenuListItem[] masterList = new MenuListItem[] {
				new ParameterMenuListItem("MID_Status_1"),
				new ParameterMenuListItem("MID_VelocityValue_1"),
				new ParameterMenuListItem("MID_RawVolumeFlow_1"),
				new ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
				new ParameterMenuListItem("MID_ConductivityValue_1"),
				new ParameterMenuListItem("MID_MediumTemperature_1"),
				new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
				new ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
				new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
				new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
				new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
				new ParameterMenuListItem("MID_EPDActualValueEPD_1"),
				new ParameterMenuListItem("MID_EPDActualValueE1_1"),
				new ParameterMenuListItem("MID_EPDActualValueE2_1"),
				new ParameterMenuListItem("MID_CurrentGainMode_1"),
				new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
				new ParameterMenuListItem("MID_CurrentRiseTime_1"),
				new ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
				new ParameterMenuListItem("MID_SplitTime_1"),
				new ParameterMenuListItem("MID_PeakShotCoil_1"),
				new ParameterMenuListItem("MID_CurrentShotVoltage_1"),
				new ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
				new ParameterMenuListItem("MID_CoilImpedance_1"),
				new ParameterMenuListItem("MID_CoilInductance_1"),
				new ParameterMenuListItem("MID_EarthPotSwitch_1"),
				new MenuMenuListItem("Offline_Supervision_HelpArea_672265890_827132972_1"),
			};
			// ToArray copies the array built just above, so each call returns a new array of 26
			// new items.
			return masterList.ToArray();
		}
	}
}
