/*
 * Supplies the fixed help-text rows for an information help area. It covers eight device values:
 * device name, manufacturer, serial number, firmware version, extended order codes 1 to 3, and a
 * checksum. Each value gets a heading row, an explanatory row and a separator row, in that order.
 * Every row is a StringMenuListItem whose text comes from a LocalizedString in the
 * DeviceModelResources set, with its English default written inline. All three rows of a group
 * reference the same single "Parameters." path, which ties them to one parameter. Nothing is read
 * or computed here; the class only builds and returns the items.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider through one method and declares no fields, so an
	/// instance holds nothing between calls and every call yields the same content. Being internal,
	/// it can be named directly only from within its own assembly.
	/// </summary>
	internal class Online_Information20_HelpArea_1104457382_1042266767_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array of 24 items (8 groups of 3) on every call, and every element is also
		/// constructed inside the call. A caller that changes the returned array or its items
		/// therefore cannot alter what later calls return. Array position is the only thing that
		/// orders the rows, because the leading argument is 0 in every row. Inserting a row in the
		/// wrong place would split a heading from its help text. The serial number help text is a
		/// verbatim string spanning three lines, so its line breaks are part of the default text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every row passes 0 first and true before the parameter path. Every Font receives
			// 100.0, Color.Black and Color.Empty. Heading rows pass true for the first and third
			// Font flags, while help and separator rows pass all three as false. A separator row's
			// default text is a line break followed by three asterisks, and its last
			// LocalizedString argument is the heading text with "Test " appended instead of
			// "Wizard help text". The three order-code help rows share the key DeviceOrderCode_OH
			// and the same default text, differing only in the third argument and the parameter
			// path.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "44448995-310e-1edf-c300-d5033b2e1b27", @"Device name", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "a9bd0003-f9ad-cd36-5d6c-4662807c6b6b", @"Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", @"", @"
*    *    *", @"Device nameTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "595791a2-9680-1edf-c300-defe333a1e23", @"Manufacturer", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ManufacturerName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "d1aded12-1ff7-fba0-b8cd-beaa717387a5", @"Displays the manufacturer.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ManufacturerName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", @"", @"
*    *    *", @"ManufacturerTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ManufacturerName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "44588992-9680-1edf-c300-e403372e192e", @"Serial number", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "16bbe503-0dcc-eaa7-afe3-dbade4f2c9ba", @"The serial number is a unique alphanumerical code identifying the device.
It is printed on the nameplate.
In combination with the Operations app it allows to access all device related documentation.", @"Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", @"", @"
*    *    *", @"Serial numberTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "68487295-a381-874f-3200-d70737322f23", @"Firmware version", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3743657c-7704-391c-3741-23d0e1cac3e1", @"Displays the device firmware version installed.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", @"", @"
*    *    *", @"Firmware versionTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "5b476ba2-9573-9023-3364-3c6e985b2626", @"Extended order code 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "13f25131-48d5-0090-c2ce-b7d0d3ea8cc5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 1Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "5b476ba2-9573-9023-3364-3c6e985c2626", @"Extended order code 2", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "13f35131-48d5-0090-c2ce-b7d0d3ea8cc5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 2Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "5b476ba2-9573-9023-3364-3c6e985d2626", @"Extended order code 3", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "13f45131-48d5-0090-c2ce-b7d0d3ea8cc5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 3Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "6b501c30-310e-1edf-c300-d4062a282335", @"Checksum", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "b4b8f2fb-8563-830c-6072-65687ba28a75", @"Checksum for Firmware version.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", @"", @"
*    *    *", @"ChecksumTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1"})
			};
		}
	}
}
