/*
 * Supplies a simulation page listing three simulation-mode parameters, one for a current output
 * and two for switch outputs. A column break follows, then a heading and help paragraph for each
 * of the three parameters. The class keeps no state, and GetList rebuilds the whole list on every
 * call.
 */
using System.Runtime.CompilerServices;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik { 
    internal class Offline_SimulationPage2_617885114_316408004_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array each time, so changes a caller makes to it never reach later
        /// callers.
        /// </summary>
        public MenuListItem[] GetList () {
            // The text entries follow the parameter order above: a heading, then a paragraph, for
            // CO_SimulationMode_1, PFS_StateSimulationMode_1 and PFS_StateSimulationMode_2. Each
            // entry's last argument is the matching parameter name with "Parameters." in front, so
            // renaming a parameter means changing it in both places. Headings use Font(true,
            // false, true, ...) and paragraphs use all three flags false. The two switch output
            // paragraphs share the key "StateSimulationMode_OH" and the same identifier and text.
            // They stay identical unless one is given a new key. Only the two headings differ,
            // through their own keys and their 1 and 2 suffixes.
            return new MenuListItem[] {
            new ParameterMenuListItem("CO_SimulationMode_1"),
            new ParameterMenuListItem("PFS_StateSimulationMode_1"),
            new ParameterMenuListItem("PFS_StateSimulationMode_2"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutputX_1", "f10907bf-d3be-3071-616f-57705b54788e", "Current output 1 simulation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "6c84614b-4f51-17af-b7c7-fcd9d1c2a1f0", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_SimulationMode_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "e709cca4-798f-6270-4266-5f7753747382", "Switch output simulation 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "4a53462d-426a-1b06-bfc7-05ead3bcc1ec", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "e709cca5-798f-6270-4266-607753747382", "Switch output simulation 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_2"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "4a53462d-426a-1b06-bfc7-05ead3bcc1ec", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_2")};
        }
    }
}
