	/*
	 * Builds the help pane for the device-information parameters as fifteen localized text entries
	 * in five groups of three. Each group is a heading, a description and an asterisk separator.
	 * All three entries of a group carry the same Parameters.* path, which links them to one
	 * parameter of the sibling device-information menu. STD_ENPDeviceTag_1 from that menu has no
	 * group here, so no help text is bound to it.
	 */
	namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifteen is five groups times three. Adding a parameter block means raising this
			// length by three and shifting every later index, or slots stay null.
			MenuListItem[] items = new MenuListItem[15];
			// Headings pass true for the first and third Font flags, and the other entries pass
			// false for all three. The pattern repeats at indexes 0, 3, 6, 9 and 12.
			items[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DeviceName", 
				"0a193728-0b14-0503-0d0c-f8080df5101a", "Device name", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// Description keys mostly add _OH to the heading key, but indexes 7 and 10 use other
			// forms. Keys are matched as written, so renaming one changes which resource entry is
			// looked up.
			items[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DeviceName_OH", 
				"d2b8e67e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// The separator key is the heading's English text plus WizardEmptyLine, and the
			// category is that text plus Test. Editing a heading's default text therefore leaves
			// these strings stale unless they are changed too.
			items[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", 
				"", "\n*    *    *", 
				"Device nameTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// This key begins with 22_, and the separator at index 5 repeats the full heading
			// text, including that number, in its key.
			items[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "22_SerialNumber", 
				"7f86998d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			// The description is one localized string with embedded newlines, so its three lines
			// come from a single resource entry.
			items[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SerialNumber_OH", 
				"e5d704ef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			items[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", 
				"", "\n*    *    *", 
				"Serial number (22)Test ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			// The firmware block binds to Parameters.STD_ENPDeviceFirmwareRevision_1 although its
			// keys say version. The binding follows the path string, not the key.
			items[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FirmwareVersion", 
				"7c8ca097-7914-0707-0910-0d0431f9f81a", "Firmware version", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			items[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", 
				"500f5264-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			items[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", 
				"", "\n*    *    *", 
				"Firmware versionTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// The hardware block links to MDI_ModuleHardwareRevision_1, the only parameter in this
			// pane outside the STD_ENP group.
			items[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HardwareVersion", 
				"7c8ca097-7914-09fe-0907-0d0431f9f81a", "Hardware version", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			items[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", 
				"51568e56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			items[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", 
				"", "\n*    *    *", 
				"Hardware versionTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			// The last block binds to SILProof_ConfirmDeviceIdentification_1, the final parameter
			// before the help-area reference in the sibling menu.
			items[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification", 
				"e17c9c71-6f79-7281-6e6f-68788d4d719a", "Confirm device identification", 
				"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmDeviceIdentification_1"});
			items[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", 
				"91927939-564e-6d2f-1b5c-3c286053563a", "Confirm connection to the correct device.", 
				"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmDeviceIdentification_1"});
			items[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Confirm device identificationWizardEmptyLine", 
				"", "\n*    *    *", 
				"Confirm device identificationTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ConfirmDeviceIdentification_1"});
			// The array is newly built per call, so callers share no state between calls.
			return items;
		}
	}
}
