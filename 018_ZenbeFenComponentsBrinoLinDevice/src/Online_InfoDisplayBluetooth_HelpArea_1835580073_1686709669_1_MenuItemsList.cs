/*
 * Builds the help text for the Bluetooth information menu as two groups of three styled text
 * entries, one for the firmware revision and one for the hardware revision. Each group holds a
 * heading, a description and a separator line. Every entry in a group carries the same
 * "Parameters." path, naming a parameter that the information menu provider also lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_InfoDisplayBluetooth_HelpArea_1835580073_1686709669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array has six slots, filled in group order: positions 0 to 2 hold firmware,
            // positions 3 to 5 hold hardware. Each new group needs the size raised by three.
            MenuListItem[] m = new MenuListItem[6];
            // Headings pass true for the first and third font flags. Descriptions and separators
            // pass false for all three, with black text and an empty second color throughout.
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75733b-4a07-0709-100d-0531f9f81a2c", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3238-8e3d-0dbf-ede0-eb0ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            // The separator's default text is a newline and three asterisks. Its resource key is
            // the heading text plus WizardEmptyLine.
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            m[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75733b-4a09-fe09-070d-0531f9f81a2c", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            m[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633238-8e3d-0dbf-ede0-eb0ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            // This separator has the same shape as the firmware one, keyed from the hardware
            // heading text.
            m[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            return m;
        }
    }
}
