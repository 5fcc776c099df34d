/*
 * Supplies the help-area entries for the process-variable simulation wizard page as a list of
 * formatted, localized text items. The parent simulation list in this document points to a
 * help-area menu by name and lists two parameters, FLOW_SIMULATIONSELECTOR_1 and then
 * FLOW_SIMULATIONVALUE_1. Their help groups appear here in that same order. An intro paragraph and
 * a spacer line come first and are not bound to any parameter. After them, each parameter gets a
 * bold underlined heading, a plain explanation and a starred separator, all bound to that
 * parameter's container name.
 */
#pragma warning disable 162, 219, 414
using System.Drawing;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Originating Chapter LangItem "[SimulationPageProcess]>>[SimulationPageProcess] : (Help area)": Proc. var simulation
	/// </summary>
	internal class Offline_SimulationPageProcess_HelpArea_677697862_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and reads no state. Each call builds a new array of eight items from
		/// constants alone.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array order is the order the caller receives the items. Moving an entry out of
			// its heading, text and separator group separates the text from the parameter it
			// explains.
			return new MenuListItem [] {
			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": Proc. var simulation
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableSimulation_Page_OH", "276c5d0e-251d-6b0e-0104-f0cdf9dc02fe", "Use process variable simulation to test the device configuration and signal processing downstream. When simulation is activated, the simulated value is reported as the process value and processed throughout the system as configured.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// The intro paragraph and the spacer after it pass only a position value, text and
				// font. They have no parameter container list, unlike the six entries that follow.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Spacer line: a single-space text under the WizardEmptyLine key, styled like body
				// text. It sits between the intro and the first group.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": Simulation assign
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "9ce80cef-fbf6-ecc6-7024-817871919d75", "Assign simulation process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// Headings construct Font with true and set Bold and Underlined. Body and
				// separator entries pass false and leave both off. The constructor flag matches
				// Bold in every entry here, so keep the two in step when restyling.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.FLOW_SIMULATIONSELECTOR_1.ContainerName}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": Simulation assign
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_New_OH", "9bc7b3b7-7039-347a-4a29-462e555f1166", "Select a process variable to activate the simulation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Body text for the selector. The trailing true and the one-element array bind it
				// to FLOW_SIMULATIONSELECTOR_1, the same container the heading above names.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.FLOW_SIMULATIONSELECTOR_1.ContainerName}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// Separator keys are formed by appending WizardEmptyLine to the heading text, here
				// "Assign simulation process variable". The leading newline in the text puts the
				// stars on their own line.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.FLOW_SIMULATIONSELECTOR_1.ContainerName}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": Simulation value
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue", "337b908f-9e20-17f1-02e2-0e05082a2f22", "Process value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true)
                {
				// The second group switches its binding to FLOW_SIMULATIONVALUE_1, the value
				// parameter listed after the selector on the parent page.
				Italic = false,
				Bold = true,
				Underlined = true,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.FLOW_SIMULATIONVALUE_1.ContainerName}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": Simulation value
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_Simulation_Docu_OH", "247d4d33-8555-3c51-271a-c7aeec0309e9", "Enter the process value to simulate.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// The escaped quotes keep the "System units" menu name quoted in the displayed
				// string.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.FLOW_SIMULATIONVALUE_1.ContainerName}),

			//Originating Chapter LangItem "[SimulationPageProcess] >> [SimulationPageProcess] : (Help area)": *    *    *
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false)
                {
				// This last separator is keyed "Process valueWizardEmptyLine" and has no comma
				// after it. A group added after it needs one.
				Italic = false,
				Bold = false,
				Underlined = false,
				Size = 100,
				ForeColor = Color.Black,
				BackColor = Color.Empty}, true, new string[]{Values.FLOW_SIMULATIONVALUE_1.ContainerName})
			};
		}
	}
}
