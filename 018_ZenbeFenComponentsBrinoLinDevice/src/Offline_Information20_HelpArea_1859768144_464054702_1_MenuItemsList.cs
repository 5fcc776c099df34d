/*
 * Builds the help text for the information menu. GetList fills a 21-slot array with localized
 * strings, three per parameter, for seven parameters in turn: device name, serial number, firmware
 * version, the three extended order-code parts and the checksum. Each triple is a heading whose
 * font has its first and third flags set, a description in a plain font, and a separator line of
 * asterisks. All three items carry the same one-element array naming the parameter they belong to.
 * Parameters in the information menu that have no triple here, such as the manufacturer name, get
 * no help text from this list.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_Information20_HelpArea_1859768144_464054702_1_MenuItemsList : IEDDMenuItemsListProvider 
{
#region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
	{
    
		// The size must equal the number of slots filled below. Adding a triple without raising 21
		// throws IndexOutOfRangeException at the new index. Raising the size without filling the
		// new slots leaves nulls at the end of the returned array.
		MenuListItem[] z = new MenuListItem[21];
		// Every StringMenuListItem in this method takes the same arguments in the same order.
		// These are a leading 0, the DeviceModelResources set, a key, an identifier string, the
		// English text, a category string, the font, true, and the parameter path. Between slots,
		// only the key, identifier, text, font flags and path change.
		z[ 0] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"DeviceName",
				"3a446395-310e-1edf-c300-d5033b2e1b27",
				"Device name",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceName_1" }

		
		);

		// This description's path array repeats the heading's. As a result, the heading,
		// description and separator of this block all point at Parameters.STD_ENPDeviceName_1.
		z[ 1] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"DeviceName_OH",
				"9fbdd903-f9ad-cd36-5d6c-4662807c6b6b",
				"Use this function to display the device name. It can also be found on the nameplate.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceName_1" }

		
		);

		// This separator closes the device-name block; its text is a newline followed by three
		// spaced asterisks. Its key and last string are built from the heading's English text
		// rather than from its key: "Device name" plus "WizardEmptyLine" gives the key, and
		// "Device name" plus "Test " gives the last string.
		z[ 2] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Device nameWizardEmptyLine",
				"",
				"\n*    *    *",
				"Device nameTest "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceName_1" }

		
		);

		// The serial-number block fills slots 3 to 5. The heading text ends in "(22)", and the
		// same number begins its key, 22_SerialNumber.
		z[ 3] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"22_SerialNumber",
				"5544627e-a67b-8045-3600-c3cf24181d34",
				"Serial number (22)",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }

		
		);

		z[ 4] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"SerialNumber_OH",
				"0cbbbf03-0dcc-eaa7-afe3-dbade4f2c9ba",
				"The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }

		
		);

		z[ 5] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Serial number (22)WizardEmptyLine",
				"",
				"\n*    *    *",
				"Serial number (22)Test "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }

		
		);

		// The firmware block fills slots 6 to 8. Its description key, FirmwareVersionNew_OH, does
		// not follow the heading key plus _OH, so one key cannot be derived from another.
		z[ 6] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"FirmwareVersion",
				"5e484c95-a381-874f-3200-d70737322f23",
				"Firmware version",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }

		
		);

		z[ 7] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"FirmwareVersionNew_OH",
				"2d433f7c-7704-391c-3741-23d0e1cac3e1",
				"Displays the device firmware version installed.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }

		
		);

		z[ 8] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Firmware versionWizardEmptyLine",
				"",
				"\n*    *    *",
				"Firmware versionTest "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }

		
		);

		// Three order-code blocks follow in slots 9 to 17, one for each of
		// STD_ENPDeviceOrderCodeAPS1_1 to APS3_1. These are the same three parameters the
		// order-code record menu lists. Heading keys run 25_, 26_ and 27_ and end in the block
		// number.
		z[ 9] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"25_ExtendedOrderCodeX_1",
				"82515a95-955d-9044-2972-0742886f8895",
				"Extended order code 1 (25)",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }

		
		);

		// The same description text and the key DeviceOrderCode_OH appear in slots 10, 13 and 16,
		// but the identifier string differs in each. A change to this wording therefore has to be
		// made in all three slots.
		z[10] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"DeviceOrderCode_OH",
				"09f22b31-48d5-0090-c2ce-b7d0d3ea8cc5",
				"The extended order code is an alphanumeric code containing all information to identify the device and its options.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }

		
		);

		z[11] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Extended order code 1 (25)WizardEmptyLine",
				"",
				"\n*    *    *",
				"Extended order code 1 (25)Test "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }

		
		);

		z[12] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"26_ExtendedOrderCodeX_2",
				"83515a95-955d-9044-2972-0743886f8895",
				"Extended order code 2 (26)",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }

		
		);

		z[13] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"DeviceOrderCode_OH",
				"09f32b31-48d5-0090-c2ce-b7d0d3ea8cc5",
				"The extended order code is an alphanumeric code containing all information to identify the device and its options.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }

		
		);

		z[14] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Extended order code 2 (26)WizardEmptyLine",
				"",
				"\n*    *    *",
				"Extended order code 2 (26)Test "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }

		
		);

		z[15] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"27_ExtendedOrderCodeX_3",
				"84515a95-955d-9044-2972-0744886f8895",
				"Extended order code 3 (27)",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }

		
		);

		z[16] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"DeviceOrderCode_OH",
				"09f42b31-48d5-0090-c2ce-b7d0d3ea8cc5",
				"The extended order code is an alphanumeric code containing all information to identify the device and its options.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }

		
		);

		z[17] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Extended order code 3 (27)WizardEmptyLine",
				"",
				"\n*    *    *",
				"Extended order code 3 (27)Test "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }

		
		);

		// The checksum block fills slots 18 to 20 and points at Parameters.MDI_ChecksumPS_1. Slot
		// 20 is the last index the 21-slot array allows.
		z[18] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Checksum",
				"6150f530-310e-1edf-c300-d4062a282335",
				"Checksum",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.MDI_ChecksumPS_1" }

		
		);

		// The description key here ends in _TT rather than _OH, so the key suffix is not uniform
		// across blocks.
		z[19] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"ChecksumPS_TT",
				"aab8ccfb-8563-830c-6072-65687ba28a75",
				"Checksum for Firmware version.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.MDI_ChecksumPS_1" }

		
		);

		z[20] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"ChecksumWizardEmptyLine",
				"",
				"\n*    *    *",
				"ChecksumTest "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.MDI_ChecksumPS_1" }

		
		);

 		// The array is returned as filled. All 21 items are created anew on each call, so no two
 		// calls share item instances.
 		return z;
    }

    #endregion //IEDDMenuItemsListProvider 

} // Offline_Information20_HelpArea_1859768144_464054702_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
