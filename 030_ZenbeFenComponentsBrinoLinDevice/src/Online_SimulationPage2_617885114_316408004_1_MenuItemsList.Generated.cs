/*
 * Supplies the ordered item list for a simulation page. The page covers current output 1 and two
 * numbered sets of frequency, pulse and state simulation parameters. Fourteen parameter entries
 * come first, and each mode entry is followed directly by its value entry. A column break item
 * comes next, then twelve text entries arranged as six heading and help pairs. Every text entry
 * names its target parameter through a "Parameters." path that matches one of the fourteen
 * parameter names listed before the break. The class keeps no state, so the page content depends
 * only on the literal entries.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_SimulationPage2_617885114_316408004_1_MenuItemsList
    internal class Online_SimulationPage2_617885114_316408004_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds new item objects inside a new array. The array order is the order in
        /// which the entries are written. The break sits at index 14, after parameter entries 0
        /// through 13, and the text entries fill indexes 15 through 26. Any reader of the array
        /// that relies on position depends on the parameter block staying ahead of the break and
        /// the text block staying after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Help pairs exist for CO_SimulationMode_1 and CO_SimulationValue_1, and for the state
            // simulation mode and value of sets 1 and 2. The frequency and pulse entries have
            // none. The two state-mode pairs reuse the same help key, StateSimulationMode_OH, with
            // the same identifier and default text. The two switch-status pairs likewise share
            // SwitchStatus_OH. Only the heading entry and the trailing parameter path tell set 1
            // from set 2. Headings use a Font with the first and third flags true, and help
            // paragraphs use all three flags false, both with 100.0, black and Color.Empty.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_SimulationMode_1"), 
                new ParameterMenuListItem("CO_SimulationValue_1"), 
                new ParameterMenuListItem("PFS_FrequencySimulationMode_1"), 
                new ParameterMenuListItem("PFS_FrequencySimulationValue_1"), 
                new ParameterMenuListItem("PFS_PulseSimulationMode_1"), 
                new ParameterMenuListItem("PFS_PulseSimulationValue_1"), 
                new ParameterMenuListItem("PFS_StateSimulationMode_1"), 
                new ParameterMenuListItem("PFS_StateSimulationValue_1"), 
                new ParameterMenuListItem("PFS_FrequencySimulationMode_2"), 
                new ParameterMenuListItem("PFS_FrequencySimulationValue_2"), 
                new ParameterMenuListItem("PFS_PulseSimulationMode_2"), 
                new ParameterMenuListItem("PFS_PulseSimulationValue_2"), 
                new ParameterMenuListItem("PFS_StateSimulationMode_2"), 
                new ParameterMenuListItem("PFS_StateSimulationValue_2"), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "f10907bf-d3be-3071-616f-57705b54788e", "Current output 1 simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_SimulationMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "6c84614b-4f51-17af-b7c7-fcd9d1c2a1f0", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_SimulationMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "ab759370-7784-5b70-3e72-66725f715a79", "Value current output 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_SimulationValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "4e6c38a5-fb05-d2d1-b9bb-e1f9ddcab4e3", "Defines the value of the simulated output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_SimulationValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "e709cca4-798f-6270-4266-5f7753747382", "Switch output simulation 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "4a53462d-426a-1b06-bfc7-05ead3bcc1ec", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe19", "Switch status 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "3b54e2a7-f200-dacd-bead-04dfe6c6bde4", "Current status of the switch output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "e709cca5-798f-6270-4266-607753747382", "Switch output simulation 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_2"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "4a53462d-426a-1b06-bfc7-05ead3bcc1ec", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationMode_2"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_2", "789a7172-6693-626f-4e2f-f202e613fe19", "Switch status 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_2"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "3b54e2a7-f200-dacd-bead-04dfe6c6bde4", "Current status of the switch output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PFS_StateSimulationValue_2")
            };
        }
    }
}
