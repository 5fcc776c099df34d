/*
 * Defines two menu lists. One shows five module parameters and ends with a link to the other,
 * which holds formatted text entries for the same five parameters. The link is the string
 * Online_InfoSensor_HelpArea_2137835346_135077047_1, which equals the help-area class name without
 * its _MenuItemsList suffix. Both lists keep the same parameter order: serial number, firmware
 * revision, firmware build number, hardware revision, checksum. Each GetList call builds a new
 * array with no shared state, so the two providers can be called in any order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Emits 15 text entries, three per parameter, and all three entries in a group refer to the
    /// same Parameters.-prefixed path. Each group holds a title whose Font flags are true, false,
    /// true, then a description with all three flags false, then a separator whose text is a
    /// newline followed by asterisks. For example, entries 0 to 2 refer to
    /// Parameters.MDI_ModuleSerialNumber_2 and entries 12 to 14 refer to
    /// Parameters.MDI_ChecksumPS_2.
    /// </summary>
    internal class Online_InfoSensor_HelpArea_2137835346_135077047_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a fresh array each time. Every entry passes 0 as its first argument and true as
        /// its fourth, and every Font uses 100, Color.Black and Color.Empty, so entries differ only
        /// in their localized text, their Font flags and the path they refer to.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each LocalizedString passes DeviceModelResources, a key as its second argument and
            // readable text as its fourth. A separator key is built from its title's readable text
            // plus WizardEmptyLine, so the title text Serial number gives Serial
            // numberWizardEmptyLine, and the separator's last argument appends Test to that same
            // text. Renaming a title's text without also changing these two strings breaks the
            // pattern.
            return new MenuListItem[] {
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "658b1128-c314-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleSerialNumber_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dbd7ddef-aef7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleSerialNumber_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleSerialNumber_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-3214-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareRevision_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4f5f7156-3058-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareRevision_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareRevision_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "726c808e-388b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4b4d4e35-3d62-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "728c7a97-3214-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleHardwareRevision_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "47566856-3058-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleHardwareRevision_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleHardwareRevision_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "00191128-c314-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ChecksumPS_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumPS_TT", "546e7654-5f86-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ChecksumPS_2"
                        }),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ChecksumPS_2"
                        })
            };
        }
    }

    /// <summary>
    /// Lists the five parameters by bare name, without the Parameters. prefix used in the help-area
    /// entries, in the same order as the help groups. It then ends with a submenu reference to the
    /// help-area list, so adding a parameter here without a matching three-entry group there leaves
    /// it with no text entries.
    /// </summary>
    internal class Online_InfoSensor_2137835346_135077047_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Yields six items: positions 0 to 4 are parameter entries and position 5 is the
            // submenu reference, so the help link always follows the parameters.
            return new MenuListItem[] {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ChecksumPS_2"),
                new MenuMenuListItem("Online_InfoSensor_HelpArea_2137835346_135077047_1")
            };
        }
    }
}
