/*
 * Builds the help area of the online device information page from localized text alone. Each field
 * gets a heading string, and most fields also get an _OH description string. Both strings carry
 * the same parameter name as their last argument, which ties the pair to that parameter. All
 * entries share the DeviceModelResources set, the same Font settings, the same flag value and the
 * same fifth LocalizedString argument. Only the key, the English text and the parameter name vary
 * from entry to entry.
 */
#region Using directives

using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Holds no state, so instances can be created freely and the result never depends on earlier
	/// calls.
	/// </summary>
	internal class Online_HelpMenu_Information20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entries run in this order: device name, manufacturer, serial number, order code,
		/// firmware version and hardware revision, each as a heading plus description. Then come
		/// extended order codes 1 to 3, also as pairs. Last are the XML build number, software
		/// build number and device firmware revision extension, which have headings only. The count
		/// is 6 pairs plus 3 pairs plus 3 lone headings, so 12 + 6 + 3 = 21 items. Every parameter
		/// name starts with Parameters., the same form the offline lists use for method names.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// The three extended order code headings have their own keys, but all three
			// descriptions reuse T_Text_ExtendedOrderCodeX_OH with the same English text. Editing
			// one copy alone would leave one key with differing texts. The order code and extended
			// order code heading keys name the parameter they belong to. For example,
			// T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS2_1 goes with
			// Parameters.STD_ENPDeviceOrderCodeAPS2_1. Each \n\n puts an empty line before the
			// Additional information part, and \' yields a plain apostrophe.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceName", "", "Device name", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceNameNew_OH", "", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter\'s nameplate.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Manufacturer", "", "Manufacturer", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_Manufacturer_OH", "", "Displays the manufacturer.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber", "", "Serial number", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_SerialNumber_New_OH", "", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_OrderCodeX_used_by_Parameter_STD_ENPDeviceOrderIdent_1", "", "Order code ", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_OrderCode_PCF_OH", "", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_FirmwareVersion", "", "Firmware version", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_FirmwareVersionNew_OH", "", "Displays the device firmware version installed.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_HardwareRevision", "", "Hardware revision", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_HardwareVersion_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_HardwareRevision_OH", "", "Use this function to display the hardware revision of the device.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_HardwareVersion_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS1_1", "", "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS2_1", "", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_used_by_Parameter_STD_ENPDeviceOrderCodeAPS3_1", "", "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_ExtendedOrderCodeX_OH", "", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_BuildNumberXML", "", "XML build number", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_GeniXMLBuildNumber_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_BuildNumberSoftware", "", "Build no. software", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "T_Text_DeviceFirmwareRevisionExtension", "", "Device firmware revision extension", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_DeviceFirmwareRevisionExtension_1"),
		};
		}
	}
}
