/*
 * Builds the measured-values page as a main list of six live parameters ending in a help-area
 * submenu, plus a help-area list of localized text. The help area holds one three-line block
 * (heading, description, separator) for each of the first four parameters of the main list, in the
 * same order. The two temperature parameters have no text block. Each GetList call builds new
 * items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Unlike the SIL help areas, this one has no image item and starts directly with the first
    /// heading.
    /// </summary>
    internal class Online_MeasuredValuesPage20_HelpArea_401857869_1277164683_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Twelve slots are four parameters times three lines. A new block needs three more
            // slots and three more assignments.
            MenuListItem[] q = new MenuListItem[12];
            // Every item in a block passes true and the same 'Parameters.'-prefixed path. The part
            // after the prefix matches a name in the main list's ParameterMenuListItem entries,
            // here LS_CurrentSensorFrequency_1.
            q[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorFrequencyX", "77815f84-a214-0305-1605-15050708262f", @"Sensor frequency", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LS_CurrentSensorFrequency_1" });
            q[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSensorFrequency_OH", "5a6d1d99-7146-10b9-01dc-f5cdf1e8c60e", @"Actual fork frequency.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LS_CurrentSensorFrequency_1" });
            q[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor frequencyWizardEmptyLine", "", "\n*    *    *", "Sensor frequencyTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LS_CurrentSensorFrequency_1" });
            // The heading key ForkState has no X suffix, unlike the neighbouring headings
            // SensorFrequencyX, TerminalVoltageX_1 and TerminalCurrentX.
            q[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkState", "1213fb0b-4a07-0d09-0ee8-17200908b4b9", @"Fork state", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LS_ForkState_1" });
            q[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ForkState_OH", "735f54b1-c284-713e-866d-6d6154113323", @"The condition of the fork is displayed.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LS_ForkState_1" });
            q[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fork stateWizardEmptyLine", "", "\n*    *    *", "Fork stateTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LS_ForkState_1" });
            // Description keys mix suffixes: this block and the terminal-current block use _TT
            // keys, while the first two blocks use _OH.
            q[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "86746370-a274-3409-10fe-112001f82426", @"Terminal voltage 1", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
            q[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "f2f1cd02-26fb-b48d-c8bd-7d986f7f926a", @"Shows the current terminal voltage that is applied at the output", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
            q[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
            // The heading key TerminalCurrentX pairs with a MeasuredCurrentX_TT description in the
            // next item, while both are tied to STDCO_TerminalCurrent_1.
            q[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "84786a7f-a215-0309-10fe-112001e52a2c", @"Terminal current", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
            q[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "fefdc90a-341a-b497-c1bd-839d78768f44", @"Shows the current value of the current output which is currently measured", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
            q[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_TerminalCurrent_1" });
            return q;
        }
    }
    
    /// <summary>
    /// Main list for the measured-values page. Its first four entries follow the same order as the
    /// help blocks above.
    /// </summary>
    internal class Online_MeasuredValuesPage20_401857869_1277164683_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // LS_SensorElectronicTemperature_1 and SPV_Temperature_1 come last and have no
            // matching block in the help area. The final MenuMenuListItem string matches the
            // help-area class name without its _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LS_CurrentSensorFrequency_1"),
                    new ParameterMenuListItem("LS_ForkState_1"),
                    new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                    new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
                    new ParameterMenuListItem("LS_SensorElectronicTemperature_1"),
                    new ParameterMenuListItem("SPV_Temperature_1"),
                    new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_401857869_1277164683_1")
                };
        }
    }
}
