/*
 * Provides the help rows for the module information menu. For each of the four parameters in that
 * menu's list, in the same order, there is a heading, one descriptive sentence and a separator.
 * All three rows of a group share one enable expression id, "Parameters." followed by the
 * parameter id, so each group follows the state of the parameter it explains. Each call builds a
 * new twelve-element array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_HelpArea_811038230_2145605010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four parameters times three rows gives 12. Writing index 12 would throw
            // IndexOutOfRangeException, and leaving a slot unwritten would return a null entry.
            MenuListItem[] returnItems = new MenuListItem[12];

            // Headings use Font (true, false, true) in black; the description and separator rows
            // use (false, false, false), matching the other help-area lists.
            returnItems[0] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "SerialNumber", "6f8b0328-0d14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleSerialNumber_3" });
            // The enable expression id is the parameter id from the module information list with
            // "Parameters." in front. Renaming a parameter means updating all three rows of its
            // group.
            returnItems[1] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "e5d7cfef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleSerialNumber_3" });
            // Separator: an empty third argument, default text of a newline and three asterisks,
            // and a key made from the heading's default text plus WizardEmptyLine.
            returnItems[2] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleSerialNumber_3" });
            // Second group, for MDI_ModuleFirmwareRevision_3. Its description key ends in _TT like
            // the serial number's, unlike the _OH keys in the alert help lists.
            returnItems[3] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7b14-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            returnItems[4] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f6356-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            returnItems[5] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleFirmwareRevision_3" });
            // Third group, for the build number. The heading key BuildNumberSoftware differs from
            // its default text "Build no. software", and the separator key copies that default
            // text, not the key.
            returnItems[6] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7c6c728e-818b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleFirmwareBuildNumber_3" });
            returnItems[7] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "554d4035-8562-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleFirmwareBuildNumber_3" });
            returnItems[8] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleFirmwareBuildNumber_3" });
            // Final group, for MDI_ModuleHardwareRevision_3, ending the list at index 11.
            returnItems[9] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7b14-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text", new object[0]), font: new Font(true, false, true, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            returnItems[10] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleHardwareRevision_3" });
            returnItems[11] = new StringMenuListItem(iconIndex: 0, value: new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), font: new Font(false, false, false, 100.0, Color.Black, Color.Empty), visible: true, enableExpressionIds: new[] { "Parameters.MDI_ModuleHardwareRevision_3" });

            return returnItems;
        }
    }
}
