/*
 * Builds the help text for the device information menu as 24 entries in eight groups of three: a
 * heading, a description and a separator. Each group is tied by a "Parameters."-prefixed path to
 * one parameter: device name, manufacturer, serial number, firmware version, the three extended
 * order code parts, and the checksum. The order code groups point at the parameters of the record
 * submenu rather than at entries of the information menu itself. There is no intro or spacer, so
 * the groups start at slot 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
internal class Offline_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Fills a new array slot by slot and returns it, so every call yields fresh objects.
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// 24 is 8 groups × 3 entries. Group g starts at slot 3 × g, so the checksum group (g = 7)
		// fills slots 21 to 23. A new group needs the size raised by 3, otherwise the extra write
		// throws IndexOutOfRangeException.
		global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[24];
                // Group 0, for STD_ENPDeviceName_1. The heading sets the first and third font
                // flags true; all other entries in this file keep all three flags false.
                o[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"DeviceName", 
"0a190328-0b14-0503-0d0c-f8090df5101a", 
"Device name", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceName_1"
});
                // Device name description, tied to the same path as the heading, so both belong to
                // one parameter.
                o[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"DeviceName_OH", 
"d2b8b27e-a480-7562-525a-494d726f8687", 
"Use this function to display the device name. It can also be found on the nameplate.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceName_1"
});
                // Separator whose key and fourth argument are built from the heading text Device
                // name, not from the DeviceName key.
                o[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Device nameWizardEmptyLine", 
"", 
"\n*    *    *", 
"Device nameTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceName_1"
});
                // Group 1, slots 3 to 5, for STD_ManufacturerName_1.
                o[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Manufacturer", 
"6f8b0328-0b14-0efe-0518-fb0522091827", 
"Manufacturer", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ManufacturerName_1"
});
                // Manufacturer description, with the same single path as its heading.
                o[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Manufacturer_OH", 
"f703e0e8-00e1-edaa-4351-65879a5f7496", 
"Displays the manufacturer.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ManufacturerName_1"
});
                // Separator closing the manufacturer group at slot 5.
                o[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"ManufacturerWizardEmptyLine", 
"", 
"\n*    *    *", 
"ManufacturerTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ManufacturerName_1"
});
                // Serial number group at 3 × 2 = 6. Its heading key and text both carry the number
                // 22, and the separator key at slot 8 repeats the full heading text including it.
                o[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"22_SerialNumber", 
"7f86658d-7d14-f2cf-f5f5-fa1628f50f03", 
"Serial number (22)", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceSerialNumber_1"
});
                // Explicit newline characters split this description into three lines of text.
                o[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"SerialNumber_OH", 
"e5d7cfef-f6f7-0bad-b6d0-a79cde6d6c87", 
"The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceSerialNumber_1"
});
                // Separator closing the serial number group at slot 8.
                o[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Serial number (22)WizardEmptyLine", 
"", 
"\n*    *    *", 
"Serial number (22)Test ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceSerialNumber_1"
});
                // Firmware group at 3 × 3 = 9, tied to STD_ENPDeviceFirmwareRevision_1.
                o[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"FirmwareVersion", 
"7c8c6c97-7914-0707-0910-0d0531f9f81a", 
"Firmware version", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceFirmwareRevision_1"
});
                // The description key is FirmwareVersionNew_OH, not FirmwareVersion_OH, so the
                // lookup depends on that exact key.
                o[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"FirmwareVersionNew_OH", 
"500f1e64-7e55-52d0-b3a8-a1c300f4eb01", 
"Displays the device firmware version installed.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceFirmwareRevision_1"
});
                // Separator whose key uses the heading text Firmware version.
                o[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Firmware versionWizardEmptyLine", 
"", 
"\n*    *    *", 
"Firmware versionTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceFirmwareRevision_1"
});
                // First of the three order code groups, at 3 × 4 = 12, tied to
                // STD_ENPDeviceOrderCodeAPS1_1, the first parameter of the record submenu.
                o[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"25_ExtendedOrderCodeX_1", 
"6e68758c-7086-3642-5a4d-66775503071a", 
"Extended order code 1 (25)", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
});
                // The three order code descriptions at slots 13, 16 and 19 share the key
                // DeviceOrderCode_OH and the same English text. They differ in their third
                // argument and in the path they point at.
                o[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"DeviceOrderCode_OH", 
"21e0e4d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", 
"The extended order code is an alphanumeric code containing all information to identify the device and its options.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
});
                // Separator whose key repeats the heading text Extended order code 1 (25).
                o[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Extended order code 1 (25)WizardEmptyLine", 
"", 
"\n*    *    *", 
"Extended order code 1 (25)Test ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
});
                // Second part at 3 × 5 = 15, for STD_ENPDeviceOrderCodeAPS2_1. Its key and text
                // differ from the first part only in the part number.
                o[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"26_ExtendedOrderCodeX_2", 
"6e68758c-7086-3643-5a4d-66775603071a", 
"Extended order code 2 (26)", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
});
                // Same key and text as slot 13, but tied to the second order code part.
                o[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"DeviceOrderCode_OH", 
"21e0e4d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", 
"The extended order code is an alphanumeric code containing all information to identify the device and its options.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
});
                // Separator closing the second order code group at slot 17.
                o[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Extended order code 2 (26)WizardEmptyLine", 
"", 
"\n*    *    *", 
"Extended order code 2 (26)Test ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
});
                // Third part at 3 × 6 = 18, for STD_ENPDeviceOrderCodeAPS3_1.
                o[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"27_ExtendedOrderCodeX_3", 
"6e68758c-7086-3644-5a4d-66775703071a", 
"Extended order code 3 (27)", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
});
                // Same key and text as slots 13 and 16, but tied to the third order code part.
                o[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"DeviceOrderCode_OH", 
"21e0e4d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", 
"The extended order code is an alphanumeric code containing all information to identify the device and its options.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
});
                // Separator closing the third order code group at slot 20.
                o[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Extended order code 3 (27)WizardEmptyLine", 
"", 
"\n*    *    *", 
"Extended order code 3 (27)Test ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
});
                // Checksum group, the last one, at 3 × 7 = 21, tied to MDI_ChecksumPS_1.
                o[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Checksum", 
"0a190328-0b14-0406-fb06-01173402a2b4", 
"Checksum", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.MDI_ChecksumPS_1"
});
                // This description key ends in _TT, unlike the _OH keys of the other descriptions
                // here.
                o[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"ChecksumPS_TT", 
"5e6e6854-a786-9468-4d80-68577d6a7980", 
"Checksum for Firmware version.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.MDI_ChecksumPS_1"
});
                // The separator key uses the heading text Checksum, so it matches slot 21's key
                // apart from the WizardEmptyLine suffix.
                o[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"ChecksumWizardEmptyLine", 
"", 
"\n*    *    *", 
"ChecksumTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.MDI_ChecksumPS_1"
});
		// Slot 23 is the last index of the 24-element array, so every entry is set before the
		// return.
		return o;
	}
}
}
