/*
 * Supplies the fixed help list for the device information page: twenty text entries covering
 * eleven identification parameters. These run from device name and manufacturer through serial
 * number, order code, firmware and hardware revisions, the three extended order code parts, the
 * XML build number and the firmware revision extension. The first nine parameters each get a
 * caption entry followed by a help entry, and the last two get only a caption. Every entry pairs a
 * localized DeviceModelResources string with a "Parameters."-prefixed path. The parameter order
 * matches the ParameterMenuListItem sequence in Offline_Page_Information20_1_MenuItemsList, so
 * keep both lists in step when adding or moving a parameter.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Stateless provider with no fields, so every call sees only the literals below. The
	/// System.Drawing import above is there for the Color.Black passed to each font.
	/// </summary>
	internal class Offline_HelpMenu_Information20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a new twenty-element array and new items on each call. Nothing is cached, so a
		/// caller may keep or alter the result without affecting other callers or later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			// Each parameter gets its caption, then its help text, with parameters in the page's
			// display order. The three extended order code parts reuse one help key,
			// T_Text_ExtendedOrderCodeX_OH, with identical English text, while their caption keys
			// and parameter paths differ (APS1_1, APS2_1, APS3_1), so the three help copies must
			// be edited together to stay equal. Help texts use \n\n in regular strings, so the
			// escapes become real line breaks before the "Additional information" block; the @ on
			// the keys makes no difference, since they contain no backslashes.
			return new MenuListItem[]
			{
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_DeviceName", null, "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_DeviceNameNew_OH", null, "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Manufacturer", null, "Manufacturer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Manufacturer_OH", null, "Displays the manufacturer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_SerialNumber", null, "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_SerialNumber_New_OH", null, "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_OrderCodeX_used_by_Parameter_STD_ENPDeviceOrderIdent_1", null, "Order code ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_OrderCode_PCF_OH", null, "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_FirmwareVersion", null, "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_FirmwareVersionNew_OH", null, "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_HardwareRevision", null, "Hardware revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_HardwareVersion_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_HardwareRevision_OH", null, "Use this function to display the hardware revision of the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_HardwareVersion_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS1_1", null, "Extended order code 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_ExtendedOrderCodeX_OH", null, "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS2_1", null, "Extended order code 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_ExtendedOrderCodeX_OH", null, "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS3_1", null, "Extended order code 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_ExtendedOrderCodeX_OH", null, "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_BuildNumberXML", null, "XML build number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_GeniXMLBuildNumber_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_DeviceFirmwareRevisionExtension", null, "Device firmware revision extension", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.STD_DeviceFirmwareRevisionExtension_1" })
			};
		}

		#endregion
	}
}
