/*
 * Builds the help text for the device-information parameters as twenty-four string items, in
 * groups of three per parameter: a heading, an explanation and a separator line. Each item carries
 * a LocalizedString from the DeviceModelResources set and a Font, and its last constructor
 * argument links it to a parameter path of the form "Parameters.<name>". The eight parameters
 * covered are a subset of the information menu's entries, in the same relative order. Order ident,
 * hardware version and build number have no help group.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Information20_HelpArea_1243587553_1843394238_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new array on each call and caches nothing, so changes made to returned items
		/// do not carry into the next call.
		/// </summary>
		public MenuListItem[] GetList( ) 
		{
			// The size must equal the number of assigned slots: three per parameter times eight
			// parameters gives 24. Growing the array without filling the new slot leaves a null
			// entry. Shrinking it makes the last assignment throw IndexOutOfRangeException.
			MenuListItem[] itemList = new MenuListItem[24];
			// Heading row of the device-name group. Heading rows pass true for the first and third
			// Font flags. Explanation and separator rows pass false for all three flags. Every row
			// uses size 100, a black foreground and Color.Empty.
			itemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "1c0c280b-0505-030d-0cf8-080df5101ab9", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
			// Explanation row. LocalizedString receives, in order, the resource set, a key, an
			// identifier, the English text and a final descriptive string. That final string is
			// "Wizard help text" for heading and explanation rows.
			itemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb7ea4-7175-6252-5a49-4c726f868782", @"Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
			// Separator row. Its verbatim text begins with a line break followed by three spaced
			// asterisks. Its key and final string are built by appending "WizardEmptyLine" and
			// "Test " to the heading's English text, as in "Device nameWizardEmptyLine".
			itemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", @"
*    *    *", "Device nameTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
			// Manufacturer group, indices 3 to 5, bound to Parameters.STD_ManufacturerName_1. All
			// three rows of every group name the same parameter path.
			itemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "8e0c280b-050e-fe05-18fb-04220918271f", "Manufacturer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
			itemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "06e9e800-d2ed-aa43-5165-869a5f7496a7", @"Displays the manufacturer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
			itemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", @"
*    *    *", "ManufacturerTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ManufacturerName_1");
			// Serial-number group, indices 6 to 8. The heading key starts with "22_" and the
			// English heading ends with "(22)", and the separator key on index 8 reuses that
			// English heading.
			itemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "896e8d7d-05f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
			// This explanation spans three lines because the verbatim string keeps its embedded
			// line breaks. Every other explanation is a single line.
			itemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8eff6-e80b-adb6-d0a7-9bde6d6c8795", @"The serial number is a unique alphanumerical code identifying the device.
It is printed on the nameplate.
In combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
			itemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", @"
*    *    *", "Serial number (22)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
			// Firmware group, indices 9 to 11. Here the explanation key is FirmwareVersionNew_OH
			// rather than the heading key plus "_OH", so one key cannot be derived from another.
			itemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f759779-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
			itemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "1227647e-4652-d0b3-a8a1-c200f4eb0100", @"Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
			itemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", @"
*    *    *", "Firmware versionTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
			// First of three order-code groups spanning indices 12 to 20, one per part from
			// STD_ENPDeviceOrderCodeAPS1_1 to APS3_1. These are the same three parameters the
			// record menu provider lists. The heading keys 25_, 26_ and 27_ match the numbers in
			// brackets.
			itemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e8c70-7736-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
			// All three order-code explanations use the key DeviceOrderCode_OH and identical
			// English text. Only the identifier argument and the bound parameter path differ
			// between them.
			itemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba4d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
			itemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", @"
*    *    *", "Extended order code 1 (25)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
			itemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e8c70-7736-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
			itemList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba5d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
			itemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", @"
*    *    *", "Extended order code 2 (26)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
			itemList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e8c70-7736-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
			itemList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba6d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
			itemList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", @"
*    *    *", "Extended order code 3 (27)Test "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
			// Checksum group, indices 21 to 23, bound to Parameters.MDI_ChecksumPS_1. This is the
			// last parameter entry of the information menu before its help-area submenu.
			itemList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "1c0c280b-0504-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
			// Uses a key ending in "_TT" instead of "_OH", unlike the other explanation rows.
			itemList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "717154a7-7794-684d-8068-567d6a79800e", @"Checksum for Firmware version.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
			itemList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", @"
*    *    *", "ChecksumTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ChecksumPS_1");
			// Index 23 is the final slot, so every element is non-null when the array is returned.
			return itemList;
		}

		#endregion
	}
}
