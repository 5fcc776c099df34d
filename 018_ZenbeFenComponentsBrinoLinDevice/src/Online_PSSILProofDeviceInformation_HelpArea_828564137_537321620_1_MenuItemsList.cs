/*
 * Produces the help text beside the SIL proof device-information page as fifteen localized string
 * rows. It uses the three-row block per parameter seen in the other help areas. Each block has a
 * heading with the first and third font flags set, a description with all flags clear, and a
 * separator line of asterisks. Blocks follow the page's order for device tag, device name, serial
 * number, firmware revision and identification confirmation. Each row carries a one-element array
 * naming its parameter with a Parameters. prefix; no row names STD_HardwareVersion_1, although the
 * page lists it.
 */
using System.Drawing;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PSSILProofDeviceInformation_HelpArea_828564137_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Five blocks of three rows give fifteen slots. Block k covers indices 3k to 3k+2, so
			// the confirm block is 12, 13 and 14. Inserting a block for another parameter in page
			// order shifts every later block by three. For example, a block placed before the
			// confirm rows moves them to 15 to 17 and the size to eighteen.
			MenuListItem[] newMenuItemsList = new MenuListItem[15];
			// Device tag block, indices 0 to 2, for STD_ENPDeviceTag_1.
			newMenuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
			// Descriptions use _OH-suffixed resource keys, such as ENPDeviceTag_OH, paired with
			// the Wizard help text comment.
			newMenuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "daceb9c0-9e66-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
			// The separator key is the heading's English text, Device tag, followed by
			// WizardEmptyLine. The comment is the same text followed by Test and a space.
			newMenuItemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
			// Device name block, indices 3 to 5, for STD_ENPDeviceName_1.
			newMenuItemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			newMenuItemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			newMenuItemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
			// Serial number block, indices 6 to 8. The heading key 22_SerialNumber and its text
			// both carry 22, and the separator key reuses the full text Serial number (22)
			// verbatim, parentheses included.
			newMenuItemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			// The description's English text has three lines separated by \n.
			newMenuItemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			newMenuItemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
			// Firmware block, indices 9 to 11, for STD_ENPDeviceFirmwareRevision_1. Its
			// description key is FirmwareVersionNew_OH, not FirmwareVersion_OH, so resource
			// entries must use that exact key.
			newMenuItemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
			newMenuItemsList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
			newMenuItemsList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
			// Confirm block, indices 12 to 14, for SILProof_ConfirmDeviceIdentification_1. Its
			// heading key and text are both the single word Confirm, so the separator key becomes
			// ConfirmWizardEmptyLine.
			newMenuItemsList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "0a190328-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" });
			newMenuItemsList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "91924539-564e-6d2f-1b5c-3c296053563a", "Confirm connection to the correct device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" });
			newMenuItemsList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" });
			// Each call builds a fresh array, so callers can keep or change it without affecting
			// later calls.
			return newMenuItemsList;
		}

		#endregion
	}
}
