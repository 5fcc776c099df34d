/*
 * Builds the help text for two simulation parameters as six localized string entries. Each
 * parameter gets a heading, a description and a separator, all naming the parameter with the
 * "Parameters." prefix, in the order the SimulationPage20 list gives them. Headings pass true for
 * the first and third Font flags; the other entries pass false.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using ZenbeFen.Components.BrinoLin.DeviceModel;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using Color = System.Drawing.Color;
	
	
	
	/// <summary>
	/// Contains StringMenuListItem entries only, so this help area adds no parameters or submenus
	/// of its own.
	/// </summary>
	internal class Online_SimulationPage20_HelpArea_949501079_953617846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The description texts break lines with "\n" and "\n\n" inside the English default
			// text, and quoted words such as "Off" are escaped with \". Separator keys are built
			// from the heading's English text, e.g. "Diagnostic event simulationWizardEmptyLine"
			// for the heading key "SimulationDiagnosticEvent", and pass string.Empty as id.
			MenuListItem[] returnVal = new MenuListItem[]
			        {
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "6a4c8b9e-310e-1edf-c300-e407323a2423", "Simulation", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulationActivation_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_OH", "c19a0711-1aea-c6a0-d5e5-e6bddbdf94a5", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulationActivation_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", string.Empty, "\n*    *    *", "SimulationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulationActivation_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "cfba009e-7577-7f47-326f-587b9b9d6999", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "83f87579-515d-43e4-0a50-2f455667625d", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"}), 
			            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", string.Empty, "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"})};
			// The array always holds six items: indices 0 to 2 for SPV_SimulationActivation_1 and
			// indices 3 to 5 for SPV_SimulateDiagCode_1.
			return returnVal;
		}
	}
}
