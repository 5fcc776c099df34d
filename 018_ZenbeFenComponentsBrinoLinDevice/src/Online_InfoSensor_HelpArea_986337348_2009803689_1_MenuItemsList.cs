/*
 * Provides the help text shown beside the sensor information page. GetList returns twelve
 * localized string entries, grouped in threes: heading, short description, separator. There is one
 * group per parameter of that page, in the same order: serial number, firmware revision, hardware
 * revision, checksum. Each entry carries a "Parameters."-prefixed path naming the parameter its
 * group belongs to. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoSensor_HelpArea_986337348_2009803689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every entry here uses the long constructor: 0, the localized text, a Font, true and
            // a one-element reference array, so no entry is unlinked, unlike the intro lines on
            // other help pages.
            return new MenuListItem[]
                       {
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "SerialNumber", "6f8b0328-0c14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleSerialNumber_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "e5d7cfef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleSerialNumber_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleSerialNumber_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7a14-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleFirmwareRevision_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f6356-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleFirmwareRevision_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleFirmwareRevision_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7a14-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleHardwareRevision_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleHardwareRevision_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ModuleHardwareRevision_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Checksum", "0a190328-0c14-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ChecksumPS_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "5e6e6854-a786-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ChecksumPS_2"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.MDI_ChecksumPS_2"})
                       };
        }
    }

}
