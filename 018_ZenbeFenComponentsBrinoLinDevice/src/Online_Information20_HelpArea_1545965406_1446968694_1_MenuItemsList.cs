/*
 * Builds the help text for the device information menu as six groups of three localized strings:
 * heading, description and separator. Each group is bound to one parameter: device name, serial
 * number, firmware revision, and extended order codes 1 to 3. The order-code parameters are
 * reached through the order-code record submenu, not as direct entries of the information menu.
 * Manufacturer name, order ident, hardware version, firmware CRC and build number have no group
 * here. A new array is built on every call.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class Online_Information20_HelpArea_1545965406_1446968694_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Group g occupies m[3g] to m[3g+2], so six groups need 18 slots. For example, order
			// code 2 is group 4 at m[12] to m[14]. Inserting a group shifts every later index by
			// three and requires raising this size by three.
			MenuListItem[] m = new MenuListItem[18];
			// Headings use Font(true, false, true, ...), while descriptions and separators use
			// all-false flags. The 100.0 size, black colour and Color.Empty are the same for every
			// entry.
			m[0] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "1a0c04ca-4a05-030d-0cf8-090df5101ab9", "Device name", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceName_1" /* Device name */);
			m[1] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "b9bb5a64-b675-6252-5a49-4d726f868782", "Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceName_1" /* Device name */);
			// Separator keys and last arguments are derived from the heading text. For example,
			// "Device name" becomes "Device nameWizardEmptyLine" and "Device nameTest ". Only
			// separators pass an empty third argument.
			m[2] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", @"Device nameTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceName_1" /* Device name */);
			// The heading text "Serial number (22)" also appears inside the separator key and last
			// argument on m[5]. Editing it means editing m[5] to keep that pattern.
			m[3] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "876e693d-4af2-cff5-f5fa-1628f50f032f", "Serial number (22)", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceSerialNumber_1" /* Serial number (22) */);
			// The default text is an ordinary string whose \n escapes split it into three lines.
			// Only the last argument uses the @ verbatim form.
			m[4] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "d8d8cbb6-2e0b-adb6-d0a7-9cde6d6c8795", 
				"The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceSerialNumber_1" /* Serial number (22) */);
			m[5] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", @"Serial number (22)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceSerialNumber_1" /* Serial number (22) */);
			// The matching description on m[7] uses the key FirmwareVersionNew_OH, not
			// FirmwareVersion_OH.
			m[6] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757339-4a07-0709-100d-0531f9f81a2c", "Firmware version", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceFirmwareRevision_1" /* Firmware version */);
			m[7] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "1027403e-8b52-d0b3-a8a1-c300f4eb0100", "Displays the device firmware version installed.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceFirmwareRevision_1" /* Firmware version */);
			m[8] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceFirmwareRevision_1" /* Firmware version */);
			// The three order-code groups bind to STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1.
			// Their headings are numbered 1 to 3, with 25, 26 and 27 in parentheses.
			m[9] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "697e6830-bc36-425a-4d66-775503071a1e", "Extended order code 1 (25)", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS1_1" /* Extended order code 1 (25) */);
			// The order-code descriptions on m[10], m[13] and m[16] share the key
			// DeviceOrderCode_OH and the same text. They differ only in the third argument and in
			// the bound parameter.
			m[10] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb4c9-19e6-d0a5-c86a-a7dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS1_1" /* Extended order code 1 (25) */);
			m[11] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 1 (25)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS1_1" /* Extended order code 1 (25) */);
			// The numbered prefix on each key (25_, 26_, 27_) follows the number in parentheses in
			// the heading text.
			m[12] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "697e6830-bc36-435a-4d66-775603071a1e", "Extended order code 2 (26)", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS2_1" /* Extended order code 2 (26) */);
			m[13] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb4c9-19e6-d0a5-c86a-a7dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS2_1" /* Extended order code 2 (26) */);
			m[14] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 2 (26)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS2_1" /* Extended order code 2 (26) */);
			m[15] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "697e6830-bc36-445a-4d66-775703071a1e", "Extended order code 3 (27)", @"Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS3_1" /* Extended order code 3 (27) */);
			m[16] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb4c9-19e6-d0a5-c86a-a7dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS3_1" /* Extended order code 3 (27) */);
			m[17] = new StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 3 (27)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,"Parameters.STD_ENPDeviceOrderCodeAPS3_1" /* Extended order code 3 (27) */);
			// Every slot from 0 to 17 is assigned before returning, so the array holds no null
			// entries.
			return m;
		}
	}
}
