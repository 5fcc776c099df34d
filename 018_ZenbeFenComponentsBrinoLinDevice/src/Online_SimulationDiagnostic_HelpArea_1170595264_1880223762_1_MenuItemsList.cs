/*
 * Supplies the help area items for the diagnostic simulation axis as localized text lines. A
 * heading and a blank line come first, without trigger or dynamic flag. Each of the two parameters
 * listed by the simulation axis then gets a title, a description and a separator line, in that
 * list's order. These six lines are flagged as able to hold dynamic values and are bound to their
 * parameter by a trigger made of "Parameters." plus the parameter name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Color = System.Drawing.Color;

    /// <summary>
    /// Menu-Items List for Axis: Online_SimulationDiagnostic_HelpArea_1170595264_1880223762_1
    /// </summary>
    internal class Online_SimulationDiagnostic_HelpArea_1170595264_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new 8-element array on each call: 2 introductory entries plus 3 for each of
        /// the 2 parameters (2 + 2 × 3 = 8). Every entry passes 0 as the number and uses
        /// DeviceModelResources. Only the two titles pass true in the first and third Font flags,
        /// and size and colour are the same throughout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first triple is bound to "Parameters.SPV_SimulationFailsafeMode_1" and the
            // second to "Parameters.SPV_SimulateDiagCode_1". If a parameter is added to the
            // simulation list, add a matching triple here with the same trigger on all three
            // entries.
            return new MenuListItem[]
            {
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DiagnosticSimulation_OH", "cbb3cac8-9bbe-bda0-e5be-db0ccbe1e1df", "Simulating an alarm condition or a diagnostic event", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty)
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty)
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "736c8293-5e98-6649-5567-2771648c9e21", "Device alarm simulation", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.SPV_SimulationFailsafeMode_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "3930592d-6372-2404-3f55-572b0d00e41b", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.SPV_SimulationFailsafeMode_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.SPV_SimulationFailsafeMode_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d8daf693-5e9c-5147-6071-59796c7d7697", "Diagnostic event simulation", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.SPV_SimulateDiagCode_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "3f377871-4676-1ac4-28e3-d5d49bbb090c", "Select the diagnostic event to simulate.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.SPV_SimulateDiagCode_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.SPV_SimulateDiagCode_1"
                ),
            };
        }

#endregion
    }
}
