/*
 * Builds the process-simulation page of the offline menu from two providers. The parameter list
 * holds the simulation selector and the simulated value, then a menu entry for a help area. The
 * help provider starts with a page-level text and a spacer that use the shorter StringMenuListItem
 * constructor, so neither is tied to a parameter. After those come a caption, help text and
 * separator for each of the two parameters, in parameter-list order. No state is kept between
 * calls.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu Items list for Offline_SimulationPageProcess374486117_117710725
    /// </summary>
    internal class Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_SimulationPageProcess_HelpArea_374486117_117710725_1
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight rows: two untied rows, then three rows each for FLOW_SimulationSelector_1 and
            // FLOW_SimulationValue_1. The spacer's default text is a single space under the key
            // WizardEmptyLine. The per-parameter separators instead use the caption text plus
            // WizardEmptyLine with an empty identifier. Caption rows set the first and third Font
            // flags; all other rows leave them clear. The blank line and trailing comma before the
            // closing brace add no element.
            MenuListItem[] list = new MenuListItem[]
            {
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","ProcessVariableSimulation_Page_OH","25665f13-271f-690d-0000-ebd2f9d70702","Use process variable simulation to test the device configuration and signal processing downstream. When simulation is activated, the simulated value is reported as the process value and processed throughout the system as configured.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty) ),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","WizardEmptyLine","e9242d02-3a31-3342-f6fe-0ff98fb6b6c9"," "," "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty) ),                                              //Empty
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","AssignSimulationProcessVariable","94e113f7-fbf6-ecc6-7027-81787191a175","Assign simulation process variable","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_SimulationSelector_1" } ), //parameter caption
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","AssignSimulationProcessVariable_New_OH","93c0babf-7039-347a-4a2c-462e555f1566","Select a process variable to activate the simulation.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_SimulationSelector_1" } ), // Selector help text
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Assign simulation process variableWizardEmptyLine","","\n*    *    *","Assign simulation process variableTest "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_SimulationSelector_1" } ),                                                                     //Empty
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","ProcessValue","2b749797-9e20-17f1-02e5-0e05082a3322","Process value","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_SimulationValue_1" } ), //parameter caption
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","ProcessValue_Simulation_Docu_OH","1c76543b-8555-3c51-271d-c7aeec030de9","Enter the process value to simulate.\n\nThe unit is set in the \"System units\" menu.","Wizard help text"), new Font (false, false, false,  100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_SimulationValue_1" } ),													  //Variable help text
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Process valueWizardEmptyLine","","\n*    *    *","Process valueTest "), new Font (false, false, false,  100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_SimulationValue_1" } ),
                
            };
           // Each call returns a new array, so changes made by a caller do not carry over.
           return list;
        }
    }
    
    /// <summary>
    /// Menu Items list for Offline_SimulationPageProcess374486117_117710725
    /// </summary>
    internal class Offline_SimulationPageProcess_374486117_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_SimulationPageProcess374486117_117710725
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The selector comes before the value, matching the order of the help groups. The last
            // entry's string is the help-area class name above without its _MenuItemsList suffix,
            // so the two should be renamed together.
            MenuListItem[] items = 
            { 
                new ParameterMenuListItem ("FLOW_SimulationSelector_1"), 
                new ParameterMenuListItem ("FLOW_SimulationValue_1"), 
                new MenuMenuListItem ("Offline_SimulationPageProcess_HelpArea_374486117_117710725_1")
            };
            // Always three entries, with the help menu last.
            return items;
        }
 
    }
    
}
