/*
 * Builds the help text for the simulation page as five blocks, each a heading, a description and
 * an asterisk separator. Unlike the SIL help areas, there is no image, intro paragraph or leading
 * blank line. In order, the blocks cover simulation activation, the frequency simulation value,
 * the fork state simulation value, the current output simulation value and diagnostic event
 * simulation. All three items of a block carry a one-entry array naming that parameter under
 * "Parameters.". Texts are LocalizedString entries from DeviceModelResources with inline English
 * text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Has no fields, so its content is fixed and rebuilt on each call.
	/// </summary>
	internal class Online_SimulationPage20_HelpArea_1538799742_634335261_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 15 items (5 blocks × 3), and the first item is already the Simulation heading.
		/// To add a parameter, follow the same pattern: a heading with Font(true,false,true,...), a
		/// description with Font(false,false,false,...), and a separator keyed by the heading text
		/// plus "WizardEmptyLine", all three naming the same parameter. Keys such as
		/// "ValueCurrentOutputX" do not match parameter names such as STDCO_SimulationValue_1, so
		/// only the array links a block to its parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//StringParagraph: Simulation 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation", "1213fb0b-4a14-0704-1802-0433fd1223b9", "Simulation", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_SimulationActivation_1"
	}),
				//StringParagraph: SimulationActivationFTLxxHART_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationActivationFTLxxHART_OH", "35100995-a85e-e014-3e3b-4c34c0f60511", "By activating the simulation, the following can be simulated:\n- Fork state\n- Sensor frequency \n- Current output \n- Diagnostic event simulation\nThe simulation can affect the output current.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_SimulationActivation_1"
	}),
				//SimulationWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_SimulationActivation_1"
	}),
				//StringParagraph: FrequencySimulatedValue 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencySimulatedValue", "7f88686c-be6c-7452-7577-7d92f71c0823", "Frequency simulation value", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.LS_FrequencySimulatedValue_1"
	}),
				//StringParagraph: FrequencySimulationValue_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencySimulationValue_OH", "49561a8b-9576-3a1b-1c03-e216dee4f5e6", "In level limit detection mode, output current and fork state are independent of frequency simulation value.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.LS_FrequencySimulatedValue_1"
	}),
				//Frequency simulation valueWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency simulation valueWizardEmptyLine", "", "\n*    *    *", "Frequency simulation valueTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.LS_FrequencySimulatedValue_1"
	}),
				//StringParagraph: ForkStateSimulatedValue 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForkStateSimulatedValue", "7f88686c-be6c-715f-6f55-8c8509080823", "Fork state simulation value", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.LS_ForkStateSimulatedValue_1"
	}),
				//StringParagraph: ForkStateSimulationValue_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForkStateSimulationValue_OH", "46631469-a469-4b07-1910-dcf3edd707d2", "In sensor frequency mode, output current is independent of fork state simulation value. In level limit detection mode, sensor frequency is independent of fork state simulation value.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.LS_ForkStateSimulatedValue_1"
	}),
				//Fork state simulation valueWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fork state simulation valueWizardEmptyLine", "", "\n*    *    *", "Fork state simulation valueTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.LS_ForkStateSimulatedValue_1"
	}),
				//StringParagraph: ValueCurrentOutputX 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX", "8662717f-ba8c-735b-18fa-e53407151a28", "Value current output", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STDCO_SimulationValue_1"
	}),
				//StringParagraph: ValueCurrentOutput_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7ddbafa-420b-ccb5-e1ce-dcd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STDCO_SimulationValue_1"
	}),
				//Value current outputWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value current outputWizardEmptyLine", "", "\n*    *    *", "Value current outputTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.STDCO_SimulationValue_1"
	}),
				//StringParagraph: SimulationDiagnosticEvent 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b746379-b987-7b6d-7b47-7a986c8623fd", "Diagnostic event simulation", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_SimulateDiagCode_1"
	}),
				//StringParagraph: SimulationDiagnosticEventOperator_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "61380151-9a5e-4528-4540-3e4caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_SimulateDiagCode_1"
	}),
				//Diagnostic event simulationWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_SimulateDiagCode_1"
	})
			};
		}

		#endregion
	}
}
