/*
 * Supplies the help text for the input simulation page. It starts with a page-level introduction
 * and a spacer, then has a heading, a help sentence and a separator for each of the page's two
 * parameters, SI_SimulationMode_1 and SI_SimulationValue_1. The parameter items carry
 * Parameters.<name> paths that match the ParameterMenuListItem names in the simulation page's own
 * menu, and that menu's last entry refers to this help area.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for Online_SimulationPageInput_HelpArea_909391299_117710725_1 page.
	/// </summary>
	internal class Online_SimulationPageInput_HelpArea_909391299_117710725_1_MenuItemsList : EDD.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>Array list of <see cref="MenuListItem"/> items.</returns>
		public MenuListItem[] GetList()  
		{
			// The first two items take no trailing flag or path, so they are tied to no parameter.
			// The second reuses the WizardEmptyLine key and identifier from the compare-data help
			// area, with a single space as its text. The remaining six follow the
			// three-per-parameter pattern in the page's parameter order, mode first, then value.
			// Headings use Font(true, false, true, …) and everything else uses Font(false, false,
			// false, …). Total: 2 + 2 × 3 = 8 items, built anew on each call.
			return new MenuListItem[]  
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSimulation_Page_OH", "8fda0fac-dfb7-060a-08b7-aeaa819c8c47", "Use input simulation to test the input configuration and signal processing upstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusInputXSimulation", "4383a096-9173-805f-7755-716b82a9a1f7", "Status input simulation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_SimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusInputXSimulation_OH", "e152570b-1ecb-c2f3-e1da-babee3101afc", "Switch simulation of the status input on or off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_SimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status input simulationWizardEmptyLine", "", "\n*    *    *", "Status input simulationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_SimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputXSignalLevel", "3e7a9983-a56c-7c68-674b-0a061a391802", "Input signal level", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_SimulationValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputXSignalLevel_OH", "91e708fc-18dd-cdde-e9e1-bf9edbf1f28f", "Select the signal level to simulate.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_SimulationValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Input signal levelWizardEmptyLine", "", "\n*    *    *", "Input signal levelTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SI_SimulationValue_1"})
			};
		}
	}
}
