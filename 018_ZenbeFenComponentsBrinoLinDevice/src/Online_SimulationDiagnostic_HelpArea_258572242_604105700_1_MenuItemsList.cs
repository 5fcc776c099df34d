/*
 * Builds the help text for the diagnostic simulation menu as six StringMenuListItem entries in two
 * groups of three. One group covers SPV_SimulationFailsafeMode_1 and the other covers
 * SPV_SimulateDiagCode_1, matching the order of the parameter list in
 * Online_SimulationDiagnostic_258572242_604105700_1_MenuItemsList. Each group is a heading, a
 * description and a line of asterisks, and every entry names its parameter with a Parameters.
 * prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// HelpArea for a MenuItemsList
    /// </summary>
    internal class Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...) and the other entries use Font(false,
            // false, false, ...), each with size 100.0 and black. In the first group, key
            // SimulationDeviceAlarm gives the heading and SimulationDeviceAlarmNew_OH gives a
            // description whose \n\n puts a blank line between its two sentences. Separator keys
            // are the heading text plus WizardEmptyLine, so Device alarm simulationWizardEmptyLine
            // and Diagnostic event simulationWizardEmptyLine differ although their text is the
            // same. A new parameter needs a full group of three, with its name in each array.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDeviceAlarm", "4689925e-9e96-8055-6727-71648c9e1d23", "Device alarm simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.SPV_SimulationFailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDeviceAlarmNew_OH", "0a602c63-7854-3b3f-5557-2b0d00e417e8", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.SPV_SimulationFailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.SPV_SimulationFailsafeMode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDiagnosticEvent", "b4fd925e-a281-7e60-7159-796c7d769388", "Diagnostic event simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.SPV_SimulateDiagCode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticEventSimulation_OH", "117f7046-7c4a-fb28-e3d5-d49bbb0908ee", "Select the diagnostic event to simulate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.SPV_SimulateDiagCode_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty ), true,new string[] {"Parameters.SPV_SimulateDiagCode_1"})
            };
        }
    }
}
