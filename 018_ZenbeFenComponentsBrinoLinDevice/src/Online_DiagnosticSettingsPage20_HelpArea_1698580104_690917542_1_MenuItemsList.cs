/*
 * Builds the help text shown beside the diagnostic settings page as one formatted string item per
 * line. For each of the page's four parameters, in the page's order, it emits a triplet: a
 * heading, a body text and a separator line, each tagged with the same "Parameters." path of that
 * parameter. Every text is a LocalizedString from the DeviceModelResources set with an English
 * fallback. System.Drawing is imported only for Color, and the Font alias below makes Font mean
 * the EDD font type, not System.Drawing.Font.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DiagnosticSettingsPage20_HelpArea_1698580104_690917542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is four parameters times three entries, 4 × 3 = 12. Adding a parameter
            // means adding three entries and raising this to 15: too small a size throws
            // IndexOutOfRangeException, and too large a size leaves null slots at the end of the
            // returned array.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            // Heading of the first triplet. The heading font sets the first and third flags, which
            // body and separator fonts leave false; all fonts here use size 100, black, and
            // Color.Empty as the second color.
            menuItemsList[0] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "XCorrosionWarning_49", "73856a74-b880-403a-4e08-1232fd122311", "49 Corrosion warning", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_SensorCorrosionDetectionActive_1");
            // Body text for the corrosion parameter. Newline characters inside the fallback text
            // split it into several lines, and the path repeats the heading's, so all three
            // entries of the triplet carry the same parameter reference.
            menuItemsList[1] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "SensorCorrosionDetectionActive_OH", "cdd9a1f3-f992-4229-5040-5d7e26405047", "Enables or disable the corrosion warning. The corrosion warning is set if sensor frequency exceeds frequency at delivery status by 5%.\nIf turned on event category can be set in menu -> Diagnostics -> Diagnostic settings -> Configuration\nDiagnostic behaviour can be changed to 'Logbook entry only' in the same menu.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_SensorCorrosionDetectionActive_1");
            // Separator closing the triplet. Its fallback text is a newline followed by spaced
            // asterisks, and its resource key is built from the English heading plus
            // WizardEmptyLine rather than from a symbolic key like the other two entries.
            menuItemsList[2] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "49 Corrosion warningWizardEmptyLine", "", "\n*    *    *", "49 Corrosion warningTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_SensorCorrosionDetectionActive_1");
            // The second triplet, for LS_SensorMaxFrequency_1, follows the page list's second
            // entry; the triplet order here mirrors the parameter order on the page.
            menuItemsList[3] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "ResonanceFrequence", "77847170-b876-680a-1204-042df708fa2c", "Upper warning frequency", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_SensorMaxFrequency_1");
            menuItemsList[4] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "SensorMaxFrequency_OH", "a7ecc2f6-3ffb-dcc2-e6d1-cc0dd7bfd7a8", "If the sensor frequency is currently greater than the upper warning frequency, then a warning is generated. The switching output remains in the current state. It is recommended to remove the sensor and check it for corrosion.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_SensorMaxFrequency_1");
            menuItemsList[5] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Upper warning frequencyWizardEmptyLine", "", "\n*    *    *", "Upper warning frequencyTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_SensorMaxFrequency_1");
            // The third triplet uses the SPV_ prefix in its path, matching the page list, while
            // the other three parameters here use LS_.
            menuItemsList[6] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "XElectronicTemperature_825", "6678697b-af8b-4477-7d6b-7c903c43531d", "825 Electronics temperature", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.SPV_TemperatureDiagnosticActive_1");
            menuItemsList[7] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "TemperatureDiagnosticActive_OH", "a64bf66c-917a-4523-2f3c-6566343f4b55", "Activates the monitoring of the electronics temperature. The limit values are fixed and depend on the order code of the device (+85°C and -40/-50/-60°C or 185°F and -40/-58/-76°F).", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.SPV_TemperatureDiagnosticActive_1");
            menuItemsList[8] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "825 Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "825 Electronics temperatureTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.SPV_TemperatureDiagnosticActive_1");
            // The last triplet, indices 9 to 11, is for LS_TemperatureWarningActive_1; index 11 is
            // the final slot that a size of 12 allows.
            menuItemsList[9] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "XSensorTemperature_826", "77855d7f-bf8b-565b-493b-4831e808222a", "826 Sensor temperature", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_TemperatureWarningActive_1");
            menuItemsList[10] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "SensorTemperatureWarningActive_OH", "873b0c86-a77b-2926-1e18-50744b616d54", "Activates the monitoring of the sensor (electronics) temperature. The limit values are fixed and depend on the order code of the device (+85°C and -40/-50/-60°C  or 185°F and -40/-58/-76°F).", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_TemperatureWarningActive_1");
            menuItemsList[11] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "826 Sensor temperatureWizardEmptyLine", "", "\n*    *    *", "826 Sensor temperatureTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.LS_TemperatureWarningActive_1");

            // All twelve slots are filled at this point, so the returned array holds no null
            // entries.
            return menuItemsList;
        }

        #endregion
    }
}
