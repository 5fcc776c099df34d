/*
 * Supplies the help text for simulation page 20 as fifteen text rows and no other item types. The
 * rows come in five groups of three: a heading, a description and a separator line. Every row in a
 * group carries the same one-element string array naming that group's parameter with a
 * "Parameters." prefix. The groups follow the order of the page's own list and cover
 * SPV_SimulationActivation_1, LE_SimulatValue_1, STDCO_SimulationValue_1, SPV_SimulateDiagCode_1
 * and LE_FlowSimulationValue_1; the page's three SMR_ parameters have no group here. GetList keeps
 * no state and builds the array anew on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider like the page providers, but returns only
    /// StringMenuListItem rows. Each row takes an extra boolean and parameter-array argument that
    /// the page lists' text rows lack.
    /// </summary>
    internal class Online_SimulationPage20_HelpArea_585405050_183710745_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Callers receive the rows in array order, so a group's heading, description and separator
        /// stay adjacent only while the initializer keeps them together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within a group the rows differ only in Font and LocalizedString. Headings use
            // Font(true, false, true, 100, Black, Empty), while descriptions and separators use
            // Font(false, false, false, 100, Black, Empty), and heading and description rows all
            // use the category "Wizard help text". Each separator has an empty third
            // LocalizedString argument and the text of a newline plus three asterisks. Its key is
            // the heading's text plus WizardEmptyLine and its category is the heading's text plus
            // "Test ", so "Process variable value" gives the key "Process variable
            // valueWizardEmptyLine". The flow group's description reuses the key Simulation_OH and
            // the activation description's text with a different third argument, so editing one
            // row leaves the other unchanged.
            return (new MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Simulation","00191128-c214-1407-0418-020533fd1223","Simulation","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.SPV_SimulationActivation_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Simulation_OH","e8f5b9e8-d4f9-16bd-adbd-72878a4c8d95","Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.SPV_SimulationActivation_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SimulationWizardEmptyLine","","\n*    *    *","SimulationTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.SPV_SimulationActivation_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueProcessVariable","738c6789-357d-7861-6f7d-faf33104061a","Process variable value","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_SimulatValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SimulatValue_OH","cae6dbbe-5674-9a6a-5f78-648d815a908a","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_SimulatValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Process variable valueWizardEmptyLine","","\n*    *    *","Process variable valueTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_SimulatValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueCurrentOutputX","6e8d609d-3784-8c73-5b18-fae63407151a","Value current output","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.STDCO_SimulationValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e5eedbe6-b20c-0bcc-b5e1-ceddd83c999a","Defines the value of the simulated output current.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.STDCO_SimulationValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Value current outputWizardEmptyLine","","\n*    *    *","Value current outputTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.STDCO_SimulationValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SimulationDiagnosticEvent","4482728f-3183-877b-6d7b-477b986c8623","Diagnostic event simulation","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.SPV_SimulateDiagCode_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SimulationDiagnosticEventOperator_OH","2068362d-0964-5e45-2845-403f4caafbfd","Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.SPV_SimulateDiagCode_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Diagnostic event simulationWizardEmptyLine","","\n*    *    *","Diagnostic event simulationTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.SPV_SimulateDiagCode_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","SimulatedFlowValue","6c88887e-2480-896c-0418-020533f907fa","Simulated flow value","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_FlowSimulationValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Simulation_OH","dcdd00e3-d5fd-e6ad-9184-6a7a656a8aa9","Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_FlowSimulationValue_1"}),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources","Simulated flow valueWizardEmptyLine","","\n*    *    *","Simulated flow valueTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{ "Parameters.LE_FlowSimulationValue_1"})});}

        #endregion
    }

}
