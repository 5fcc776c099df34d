/*
 * Lists help text for a measured-values page as eighteen string items in six groups of three, one
 * group per displayed value: linearized level, level, distance, sensor temperature, terminal
 * voltage and electronics temperature. Within a group, the heading, the description and a
 * separator line each carry the same parameter path in their final array, which binds all three to
 * one parameter. All items share the resource set, Font size and colours, and differ only in keys,
 * text, category and the first and third Font flags. Nothing is cached, and every GetList call
 * builds a fresh array.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasuredValuesPage20_HelpArea_547511493_1089837060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No item depends on device state when the list is built, so the returned contents are the
        /// same on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index plus one; six groups of three gives 18, and
            // adding a value means raising it by 3. Any slot left unassigned stays null in the
            // returned array.
            MenuListItem[] items = new MenuListItem[18];
            // This is the heading of the first group. Font flags true/false/true mark headings;
            // the description and separator lines pass all three flags as false. The trailing true
            // and the one-element array tie the item to Parameters.LE_PrimCstOut_Val_1.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4299-9f73-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // This description's key PrimCstOut_TT and its identifier are reused verbatim by the
            // linearization-table help list, so editing one copy without the other makes the two
            // lists diverge.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdc6fe-1fe3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // In the separator pattern, the key is the heading text plus WizardEmptyLine, the
            // category is the heading text plus Test, and the text is a newline followed by a
            // starred line. The pattern repeats at indices 5, 8, 11, 14 and 17.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimCstOut_Val_1" });
            // Groups two to six follow the same heading, description and separator layout; only
            // the parameter path and the texts change.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "92_LevelX", "514f4e30-310e-1edf-c300-cacf24111d38", "Level (92)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level_TT", "979fcd89-aa84-831f-5979-61497aad869b", "Displays the actual measured level.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
            // The distance group is bound to SMR_FilteredDistance_1, and the number in its heading
            // text matches the number in its key.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "103_DistanceX", "5f57579e-9473-76df-c300-c2cdf724fb2b", "Distance (103)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_TT", "c5bdda04-ddbd-01b0-cddc-d3c5cfd3e1f6", "Distance from lower edge of device flange to product surface.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
            // Sensor temperature binds to SMR_ElectronicTemperature_1, while the later electronics
            // temperature group binds to SPV_Temperature_1; the two keep different parameter paths
            // despite their similar wording.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorTemperature", "404863a0-9680-7f54-3972-4a0333382734", "Sensor temperature", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_ElectronicTemperature_1" });
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicTemperature_TT", "2f1b1a73-7a57-4d13-0c5e-42454577565a", "Displays the current temperature of the sensor electronics.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_ElectronicTemperature_1" });
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Sensor temperatureTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_ElectronicTemperature_1" });
            // The heading key TerminalVoltageX_1 differs from the description key
            // TerminalVoltageX_TT; every description key in this list ends in _TT.
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "4d4f4c9f-9d82-7f47-2958-453437322130", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "c5bdd20e-e1ee-fcb1-badb-ccb4bbeadf9c", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_ClampingVoltage_1" });
            // This last group ends at index 17, the final slot the array size allows.
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "5b515f93-8573-8b50-2972-387e9f9a9134", "Electronics temperature", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_Temperature_1" });
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MainboardElectronicTemperature_TT", "28fe4589-805c-5beb-08d7-cebfe007f60a", "Displays the current temperature of the main electronics.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_Temperature_1" });
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_Temperature_1" });
            return items;
        }
    }
}
