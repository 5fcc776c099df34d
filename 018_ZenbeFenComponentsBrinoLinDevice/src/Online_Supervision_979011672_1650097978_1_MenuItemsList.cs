/*
 * Builds the fixed menu layout for an online supervision page of a device model and hands it out
 * through the IEDDMenuItemsListProvider interface. GetList creates a 64-entry array in display
 * order. The first 27 entries are parameter references by ID. A column-break entry follows. The
 * remaining 36 are localized text entries, grouped in threes, each group tied back to one of those
 * parameters. Nothing is cached or shared between calls: every call builds the whole layout again
 * from literals, so the class holds no state and needs no call order.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements the provider interface with a single method and no fields or constructor, so one
	/// instance can serve any number of GetList calls. Help text appears for only 12 of the 27
	/// listed parameters: status, velocity, raw and filtered volume flow, the three EPD impedance
	/// values, split time, peak shot coil, coil impedance, coil inductance and the earth potential
	/// switch. The other 15 parameter IDs, such as conductivity, the temperatures and the
	/// potentials, appear only in the first block.
	/// </summary>
	internal class Online_Supervision_979011672_1650097978_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array on each call, so a caller that reorders or replaces
		/// elements does not change what later calls return. The order of elements is the order of
		/// the menu. Parameter IDs in the first block are bare, for example "MID_CoilImpedance_1".
		/// The text entries name the same parameter with a "Parameters." prefix, for example
		/// "Parameters.MID_CoilImpedance_1". A rename of a parameter therefore has to be made in
		/// both places. The text groups follow the relative order of their parameters in the first
		/// block, from status down to the earth potential switch.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The explicit size must equal the number of initializers exactly, or the C# compiler
			// rejects the array. The current count is 27 parameter entries + 1 column break + 12
			// groups × 3 text entries = 64. Adding one more described parameter means one
			// parameter entry plus three text entries, so the size must become 68. Each text group
			// has the same shape. First comes a heading line whose font sets the first and third
			// boolean flags. Next is a body line, a key ending in "_OH", with all three flags
			// cleared. Last is a separator line with the same cleared font.
			var items = new MenuListItem[64]
			{
				new ParameterMenuListItem( "MID_Status_1" ),
				new ParameterMenuListItem( "MID_VelocityValue_1" ),
				new ParameterMenuListItem( "MID_RawVolumeFlow_1" ),
				new ParameterMenuListItem( "MID_FilteredVolumeFlow_1" ),
				new ParameterMenuListItem( "MID_ConductivityValue_1" ),
				new ParameterMenuListItem( "MID_MediumTemperature_1" ),
				new ParameterMenuListItem( "MID_ElectronicsTemperature_1" ),
				new ParameterMenuListItem( "MID_CurrentDifferencePotential_1" ),
				new ParameterMenuListItem( "MID_CurrentElectrode1Potential_1" ),
				new ParameterMenuListItem( "MID_CurrentElectrode2Potential_1" ),
				new ParameterMenuListItem( "MID_CurrentPipeGNDPotential_1" ),
				new ParameterMenuListItem( "MID_EPDActualValueEPD_1" ),
				new ParameterMenuListItem( "MID_EPDActualValueE1_1" ),
				new ParameterMenuListItem( "MID_EPDActualValueE2_1" ),
				new ParameterMenuListItem( "MID_CurrentGainMode_1" ),
				new ParameterMenuListItem( "MID_CurrentMeasuringPeriod_1" ),
				new ParameterMenuListItem( "MID_CurrentRiseTime_1" ),
				new ParameterMenuListItem( "MID_CurrentIntegrationTime_1" ),
				new ParameterMenuListItem( "MID_SplitTime_1" ),
				new ParameterMenuListItem( "MID_PeakShotCoil_1" ),
				new ParameterMenuListItem( "MID_CurrentShotVoltage_1" ),
				new ParameterMenuListItem( "MID_CurrentHoldVoltage_1" ),
				new ParameterMenuListItem( "MID_CoilImpedance_1" ),
				new ParameterMenuListItem( "MID_CoilInductance_1" ),
				new ParameterMenuListItem( "MID_PowerLineCurrentSync_1" ),
				new ParameterMenuListItem( "MID_EarthPotSwitch_1" ),
				new ParameterMenuListItem( "MID_ResponseTimeT95_1" ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "StatusBits", "51708695-1b33-f2df-c21f-1412f8170b17", "Status bits", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_Status_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "StatusBits_OH", "847d7e7f-9396-6d3e-6a6e-9a715e764660", "Shows the status bits of the measuring device.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_Status_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Status bitsWizardEmptyLine", "", "\n*    *    *", "Status bitsTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_Status_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "FlowVelocity", "7b76758b-8fac-f2df-c21f-070a071aeb09", "Flow velocity", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_VelocityValue_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CalculatedFlowVelocity_OH", "3337410a-bb03-d4b5-b2f0-e0cdbdd4ebf8", "Shows the flow velocity currently calculated.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_VelocityValue_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Flow velocityWizardEmptyLine", "", "\n*    *    *", "Flow velocityTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_VelocityValue_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "RawVolumeFlow", "84747768-87a2-6adf-c21f-13fe0ff80510", "Raw volume flow", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_RawVolumeFlow_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "RawVolumeFlow_OH", "f3e3f9df-f0ea-dc97-bdd3-835e615a7c66", "Shows the raw value of the volume flow.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_RawVolumeFlow_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Raw volume flowWizardEmptyLine", "", "\n*    *    *", "Raw volume flowTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_RawVolumeFlow_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "FilteredVolumeFlow", "746b6891-87a8-6045-098b-767e0417fa16", "Filtered volume flow", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_FilteredVolumeFlow_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "FilteredVolumeFlow_OH", "5548483e-e70a-c994-d3fd-ecd6b2c9cdcd", "Shows the filtered volume flow.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_FilteredVolumeFlow_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Filtered volume flowWizardEmptyLine", "", "\n*    *    *", "Filtered volume flowTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_FilteredVolumeFlow_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "ImpedanceElectrodeEPD", "7d6a7767-8798-5654-358e-6e704d583e05", "Impedance electrode EPD", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueEPD_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "ImpedanceElectrodeEPD_OH", "28343d4e-4937-bf7a-d8f6-d9c193c187b7", "Shows the last measured impedance of the electrode EPD.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueEPD_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Impedance electrode EPDWizardEmptyLine", "", "\n*    *    *", "Impedance electrode EPDTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueEPD_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "ImpedanceElectrodeE1", "7d6a7767-8798-5654-358e-6e704d39f905", "Impedance electrode E1", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueE1_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "ImpedanceElectrodeE1_OH", "09424544-eef0-9fa1-d1f4-eaa0aba0ac9a", "Shows the last measured impedance of the electrode E1.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueE1_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Impedance electrode E1WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E1Test " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueE1_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "ImpedanceElectrodeE2", "7d6a7767-8798-5654-358e-6e704d3af905", "Impedance electrode E2", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueE2_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "ImpedanceElectrodeE2_OH", "0a424544-eef0-9fa1-d1f4-eaa1aba0ac9a", "Shows the last measured impedance of the electrode E2.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueE2_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Impedance electrode E2WizardEmptyLine", "", "\n*    *    *", "Impedance electrode E2Test " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EPDActualValueE2_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "SplitTimeCoilCurrent", "78747765-8a9c-5f23-3891-867372800af7", "Split time coil current", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_SplitTime_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "SplitTimeCoilCurrent_OH", "f2c7f4dc-f907-be9e-d10a-05a09c806750", "Show the period since the coil current is stable.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_SplitTime_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Split time coil currentWizardEmptyLine", "", "\n*    *    *", "Split time coil currentTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_SplitTime_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CoilPeakCurrent", "70725597-8da5-584e-371f-040d010fe509", "Coil peak current", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_PeakShotCoil_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CoilPeakCurrent_OH", "cdb50413-d40a-d0a9-b5be-e86654585c70", "Shows coil peak current at the switch-off time of the overvoltage.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_PeakShotCoil_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Coil peak currentWizardEmptyLine", "", "\n*    *    *", "Coil peak currentTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_PeakShotCoil_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CoilImpedance", "7f6c7683-8996-58df-c21f-040d010fde11", "Coil impedance", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_CoilImpedance_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CoilImpedance_OH", "c8dcf3f2-f1f9-cc8b-abd3-746c447e487d", "Shows the currently measured coil impedance.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_CoilImpedance_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Coil impedanceWizardEmptyLine", "", "\n*    *    *", "Coil impedanceTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_CoilImpedance_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CoilInductance", "737c7596-7ca1-5645-c21f-040d010fde12", "Coil inductance", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_CoilInductance_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "CoilInductance_OH", "c6dcf805-f60b-c89a-bff0-df884a7b6b59", "Shows the currently measured coil inductance.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_CoilInductance_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Coil inductanceWizardEmptyLine", "", "\n*    *    *", "Coil inductanceTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_CoilInductance_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "GroundConnectionSwitch", "52768090-8096-6749-328d-5b87708c6770", "Ground connection switch", "Wizard help text" ),
					new Font( true, false, true, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EarthPotSwitch_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "GroundConnectionSwitch_OH", "44fc4d57-e012-c5b1-c304-fe97c6dcf1e9", "Shows the status of the ground connection switch.", "Wizard help text" ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EarthPotSwitch_1" ),
				new StringMenuListItem(
					0,
					new LocalizedString( "DeviceModelResources", "Ground connection switchWizardEmptyLine", "", "\n*    *    *", "Ground connection switchTest " ),
					new Font( false, false, false, 100, Color.Black, Color.Empty ),
					true,
					"Parameters.MID_EarthPotSwitch_1" )
			};
			// Hands back the array as built, with every slot filled and no null entries. The only
			// literal values in it that differ between groups are the resource keys, the
			// identifier strings, the default texts and the parameter references. Font size 100,
			// black foreground, an empty background colour, the leading 0 and the boolean true are
			// repeated unchanged in every text entry. In the separator entries the identifier
			// string is empty, unlike the heading and body entries. The key is built from the
			// heading's default text plus "WizardEmptyLine", so it contains spaces, for example
			// "Coil impedanceWizardEmptyLine". The default text is a newline followed by
			// asterisks.
			return items;
		}
	}
}
