/*
 * Builds the help rows for the output simulation page in a new array per call. A two-paragraph
 * title row and a spacer row come first and are unlinked. Then the page's single parameter,
 * CO_SimulationMode_1, gets a heading, a description and a star separator. Each of those rows
 * passes true and the path Parameters.CO_SimulationMode_1, which matches the bare name in the page
 * list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The name without _MenuItemsList matches the menu name that the simulation page list
	/// references last.
	/// </summary>
	internal class Offline_SimulationPageOutput_HelpArea_223164229_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The heading key ends in _1 while the description key does not, yet both rows bind
			// through the same path string.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation2_General_OH", "f2f2f2cb-82bd-66c7-b2be-c1deeed3d8dc", "Simulating the outputs\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "e7c4e1c4-5da8-6252-5770-5a54788ea196", "Current output 1 simulation", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXSimulation_OH", "434b526d-515c-b8ac-e2c7-cbabd3ec060f", "Switch simulation of the current output on or off.\n\nAdditional information: \nWhen simulation is on, the current output signal is set to the value specified in the \"Current output @1 value\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Current output 1 simulationTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" })
			};
		}
	}
}
