/*
 * Builds the help text for the simulation page as a fixed array of eight localized text entries.
 * An introduction and a blank line come first. Each of the page's two parameters then gets a
 * heading, an explanation and a separator, so 2 + 2 × 3 = 8. Texts are looked up in the
 * DeviceModelResources set by key, with English default text, a context string and an empty
 * format-argument array.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Per-parameter entries carry a true flag and a one-element array naming their parameter. For
  /// example, entries six to eight all name Parameters.FLOW_SimulationValue_1, while the first two
  /// entries carry neither.
  /// </summary>
  internal class Offline_SimulationPageProcess_HelpArea_1729001208_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members 
    /// <summary>
    /// Headings set the Font's first and third flags to true, and all other entries leave them
    /// false. Size 100, black, Color.Empty and a leading zero are the same for every entry.
    /// </summary>
    public MenuListItem [] GetList()
    {
      // Separator keys join the heading text and WizardEmptyLine under an empty id string, such as
      // Process variable valueWizardEmptyLine. The blank line reuses the shared WizardEmptyLine
      // key and id.
      return new MenuListItem[]
      {
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation1_OH", "e2ef0af2-b9cd-569b-909f-2c6c3a6cac94", "Simulating a process variable\n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function check (C) category.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "c5c2e10d-eff5-c6b5-c670-2481787191a1", "Assign simulation process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_SimulationSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "994a6165-6f6a-09fc-7a4a-29462e555f16", "Select a process variable for the simulation, thereby activating it.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_SimulationSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_SimulationSelector_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "7172768a-8da6-4641-646b-4a5f6e7f2a10", "Process variable value", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_SimulationValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "30074f08-f009-bf9d-e8e5-dac3a0d10b10", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_SimulationValue_1"}) ,
         new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {"Parameters.FLOW_SimulationValue_1"}) ,
      };
    }
    #endregion
  }
}
