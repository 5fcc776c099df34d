/*
 * Builds the help text for the offline process simulation page as eight localized text entries. It
 * opens with an introduction saying that during simulation the display alternates between the
 * measured value and a Function check message, followed by the shared blank-line entry. Then comes
 * one three-entry group per parameter, in the order of the simulation page list: selector first,
 * value second. Each group is a heading, an explanation and a separator, all tagged with the same
 * "Parameters."-prefixed name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 2 + 2 × 3 = 8 entries in a newly allocated array on each call. Headings differ
        /// from body text only in the first and third Font flags.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each separator key is the heading's English text with "WizardEmptyLine" appended, so
            // "Assign simulation process variable" gives "Assign simulation process
            // variableWizardEmptyLine". The heading keys themselves, such as
            // "AssignSimulationProcessVariable", are written without spaces. If a parameter on the
            // simulation page is renamed, change the tagged name in all three entries of its group
            // to keep them aligned.
            return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation1_OH", "edf4c7d0-8dc7-69a3-5b6f-3d687d779b80", "Simulating a process variable\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "c10ffefb-f6ec-9870-5283-796f62848554", "Assign simulation process variable", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.FLOW_SimulationSelector_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "41677e70-3934-4c4a-5748-2f5330f859db", "Select a process variable for the simulation, thereby activating it.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.FLOW_SimulationSelector_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.FLOW_SimulationSelector_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "568c9cac-7678-366b-7861-6f7dfaf23104", "Process variable value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.FLOW_SimulationValue_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "2f0a000f-efd4-bae5-09c5-a1cfdbf2ef98", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.FLOW_SimulationValue_1"} ),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[] {
      "Parameters.FLOW_SimulationValue_1"} )};
        }
    }
}
