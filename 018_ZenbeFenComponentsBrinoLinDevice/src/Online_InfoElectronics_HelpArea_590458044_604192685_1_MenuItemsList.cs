/*
 * Builds the help text shown beside the electronics info menu. GetList fills a fixed twelve-slot
 * array with four groups of three text entries, one group for each of serial number, firmware
 * revision, firmware build number and hardware revision. Each group has a heading, a description
 * sentence and a separator line. All three entries in a group are tied to the same "Parameters."
 * path of the parameter they explain. The group order matches the order of the parameter entries
 * in the electronics info menu list.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies its entries through the same IEDDMenuItemsListProvider contract as the electronics
    /// info menu list.
    /// </summary>
    class Online_InfoElectronics_HelpArea_590458044_604192685_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of entries set below: 4 groups × 3 entries = 12.
            // Adding an entry without raising the size throws IndexOutOfRangeException. A larger
            // size would leave null slots at the end of the returned array.
            MenuListItem[] list = new MenuListItem[12];
            
            // This is the group heading. Heading entries pass true for the first and third Font
            // flags, while description and separator entries pass false. All entries use size 100,
            // black text and an empty second color. The LocalizedString carries the resource set,
            // key, id, default English text and a note.
            list[0] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "SerialNumber", "658b1128-c214-1403-090c-f6100d0a1017", "Serial number", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleSerialNumber_1"
            );
            
            // This is the description entry. It is bound to the same serial-number path as its
            // heading, so both belong to one parameter.
            list[1] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "dbd7ddef-aef7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleSerialNumber_1"
            );
            
            // This is the separator that ends the group. Its default text is a newline followed by
            // three spaced asterisks. Unlike the heading and description, it passes an empty id,
            // and its key is built from the heading text plus "WizardEmptyLine".
            list[2] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleSerialNumber_1"
            );
            
            // The firmware-revision group fills slots 3 to 5 with the same heading, description
            // and separator pattern, all bound to MDI_ModuleFirmwareRevision_1.
            list[3] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-3114-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleFirmwareRevision_1"
            );
            
            list[4] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "4f5f7156-3058-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleFirmwareRevision_1"
            );
            
            list[5] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleFirmwareRevision_1"
            );
            
            // The firmware-build-number group fills slots 6 to 8 and is bound to
            // MDI_ModuleFirmwareBuildNumber_1.
            list[6] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "726c808e-378b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleFirmwareBuildNumber_1"
            );
            
            list[7] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "4b4d4e35-3d62-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleFirmwareBuildNumber_1"
            );
            
            list[8] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleFirmwareBuildNumber_1"
            );
            
            // The hardware-revision group fills slots 9 to 11 and is bound to
            // MDI_ModuleHardwareRevision_1.
            list[9] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "HardwareVersion", "728c7a97-3114-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleHardwareRevision_1"
            );
            
            list[10] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "47566856-3058-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleHardwareRevision_1"
            );
            
            // This separator fills the last slot, index 11, which is why the array size is 12.
            list[11] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.MDI_ModuleHardwareRevision_1"
            );
            
            // Every slot 0 to 11 has been assigned at this point, so the returned array holds no
            // nulls.
            return list;
        }
    }
}
