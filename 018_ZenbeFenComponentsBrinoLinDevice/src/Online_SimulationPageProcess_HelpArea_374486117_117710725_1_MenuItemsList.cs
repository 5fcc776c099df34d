/*
 * Builds the help texts for the simulation page as a flat list of localized string entries at
 * level 0. Unlike the other help lists, it opens with two page-level entries that pass no
 * isWizardEntry or associatedParameters. These are a general description and an entry whose text
 * is a single space. Two three-entry groups follow, each made of a heading, a description and a
 * separator: first for the selector parameter, then for the value parameter.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Pairs with the simulation parameter menu, whose two parameters match the two groups here in
    /// the same order.
    /// </summary>
    internal class Online_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a new array on each call. The first two entries pass only level, name and font,
    	/// so their remaining constructor arguments take whatever the constructor defines. Only the
    	/// grouped entries pass isWizardEntry: true along with a parameter.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            // The size 8 is 2 page entries plus 2 groups of 3, and the compiler requires exactly
            // that many initializers. Each associatedParameters string has no comma, so Split(',')
            // gives one element, for example {"Parameters.FLOW_SimulationValue_1"}. Headings use
            // Font(true, false, true, ...), and all other entries, including the two page entries,
            // use all-false flags.
            return new MenuListItem[8]
            {
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "ProcessVariableSimulation_Page_OH", "1a273907-551a-352c-ded5-0eb8e3fa01e9", "Use process variable simulation to test the device configuration and signal processing downstream. When simulation is activated, the simulated value is reported as the process value and processed throughout the system as configured.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty)),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "94e113f7-fbf6-ecc6-7027-81787191a175", "Assign simulation process variable", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.FLOW_SimulationSelector_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_New_OH", "93c0babf-7039-347a-4a2c-462e555f1566", "Select a process variable to activate the simulation.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.FLOW_SimulationSelector_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.FLOW_SimulationSelector_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "ProcessValue", "2b749797-9e20-17f1-02e5-0e05082a3322", "Process value", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.FLOW_SimulationValue_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "ProcessValue_Simulation_Docu_OH", "1c76543b-8555-3c51-271d-c7aeec030de9", "Enter the process value to simulate.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.FLOW_SimulationValue_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Process valueWizardEmptyLine", "", "\n*    *    *", "Process valueTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.FLOW_SimulationValue_1".Split(',')),
                    };
        }
    }
}
