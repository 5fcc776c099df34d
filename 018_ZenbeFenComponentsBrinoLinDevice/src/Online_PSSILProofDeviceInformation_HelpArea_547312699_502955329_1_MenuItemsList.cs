/*
 * Builds the help text for the PSSILProof device-information entries as a fixed twelve-slot array
 * of StringMenuListItem lines in four groups of three: heading, description, separator. All three
 * lines in a group pass the same Parameters.-prefixed path last. The groups run device name,
 * serial number, firmware revision, then device-identification confirmation, which is the order
 * those parameters take in the sibling menu list.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILProofDeviceInformation_HelpArea_547312699_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve is four groups times three. If an assignment is dropped its slot is returned
            // as null, and index 12 throws IndexOutOfRangeException. A help group for the device
            // tag or hardware version would need three more slots.
            MenuListItem[] res = new MenuListItem[12];
            // Headings pass true for the first and third Font flags, while descriptions and
            // separators pass false for all three. Size 100, black and Color.Empty are common to
            // every line.
            res[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1213fb0b-4a05-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            res[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "b1c252a4-b675-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            res[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // The serial-number key starts with 22_ and its heading text ends in (22). The
            // separator key at index 5 is built from that heading text, so the two must be kept in
            // step.
            res[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7f75617d-4af2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            res[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "d0dfc3f6-2e0b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            res[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            // The key FirmwareVersion and the default text Firmware version also appear in the
            // InfoSensor help list. There they carry a different third argument and bind to
            // MDI_ModuleFirmwareRevision_2 instead of STD_ENPDeviceFirmwareRevision_1.
            res[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "857c6b79-4a07-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // This description uses the key FirmwareVersionNew_OH, not the
            // FirmwareVersion_Module_TT key used for the module firmware text in the InfoSensor
            // help list.
            res[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "082e387e-8b52-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            res[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // The last group binds to SILProof_ConfirmDeviceIdentification_1, the only parameter
            // here without an STD_ prefix.
            res[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification", "7578456f-af72-816e-6f68-788d4d719a91", "Confirm device identification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmDeviceIdentification_1");
            res[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "8b550d56-846d-2f1b-5c3c-286053563a41", "Confirm connection to the correct device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmDeviceIdentification_1");
            // Each separator passes an empty third argument, a key of heading text plus
            // WizardEmptyLine, and a last argument of heading text plus Test and a space. The
            // separator key Firmware versionWizardEmptyLine also appears in the InfoSensor help
            // list.
            res[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm device identificationWizardEmptyLine", "", "\n*    *    *", "Confirm device identificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SILProof_ConfirmDeviceIdentification_1");
            return res;
        }
    }
}
