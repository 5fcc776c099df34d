/*
 * Builds the help text for the process variable simulation page as a flat list of localized text
 * items. The list holds an introduction and a blank line, then a title, a help paragraph and a
 * separator for each of the page's two parameters. Items in a parameter group attach the same
 * one-element array naming that parameter with a Parameters. prefix. The groups follow the page
 * list's parameter order, and GetList rebuilds all eight items on every call.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Reached from the simulation page list through a MenuMenuListItem whose identifier is this
    /// class name without _MenuItemsList. Both names must be changed together to keep them equal.
    /// </summary>
    internal class Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Layout follows the empty pipe detection help list. Each item has a first argument of 0
        /// and a size-100 black Font with Color.Empty. The first and third font flags are set only
        /// on titles. The trailing true and parameter array appear only on items of a parameter
        /// group, not on the introduction or blank line.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The introduction's text says the display alternates with a Function check (C)
            // diagnostic during simulation; this list only carries that text and takes no part in
            // it. Separator keys join the title's text with WizardEmptyLine: Process variable
            // value gives Process variable valueWizardEmptyLine. The title's own key is
            // ValueProcessVariable, so a separator key cannot be derived from its title key. Match
            // items to parameters by their parameter array, not by key.
            MenuListItem[] myMenuList =new MenuListItem[] {
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Simulation1_OH", 
                    "b4de7cb3-a4d8-2e60-6a80-8e6f557fa173", 
                    "Simulating a process variable\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty )
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "WizardEmptyLine", 
                    "0429093a-3133-14f6-2a11-fa8d8799d9a9", 
                    " ", 
                    " " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty )
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "AssignSimulationProcessVariable", 
                    "c10ffefb-f6ec-9870-5283-796f62848554", 
                    "Assign simulation process variable", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_SimulationSelector_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "AssignSimulationProcessVariable_OH", 
                    "41677e70-3934-4c4a-5748-2f5330f859db", 
                    "Select a process variable for the simulation, thereby activating it.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_SimulationSelector_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Assign simulation process variableWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Assign simulation process variableTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_SimulationSelector_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "ValueProcessVariable", 
                    "568c9cac-7678-366b-7861-6f7dfaf23104", 
                    "Process variable value", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true , false , true , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_SimulationValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "ValueProcessVariable_OH", 
                    "2f0a000f-efd4-bae5-09c5-a1cfdbf2ef98", 
                    "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", 
                    "Wizard help text" 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_SimulationValue_1"}
            ),  
            
            new StringMenuListItem
            ( 
                0,
                new LocalizedString
                (  
                    "DeviceModelResources", 
                    "Process variable valueWizardEmptyLine", 
                    "", 
                    "\n*    *    *", 
                    "Process variable valueTest " 
                ),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false , false , false , 100 , System.Drawing.Color.Black , System.Drawing.Color.Empty ),
                true, new string[] {"Parameters.FLOW_SimulationValue_1"}
            )  
            };

            // Eight items: 2 leading items plus 2 parameters × 3 = 8. Counting from 0,
            // FLOW_SimulationSelector_1 owns items 2 to 4 and FLOW_SimulationValue_1 owns items 5
            // to 7.
            return myMenuList;
        }
    
    }
}
