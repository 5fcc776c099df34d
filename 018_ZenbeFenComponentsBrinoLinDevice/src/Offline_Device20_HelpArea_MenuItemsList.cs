/*
 * Supplies a fixed, ordered list of text entries for a help area covering device identification
 * parameters: serial number, order code, firmware and hardware versions, the three parts of the
 * extended order code, device name and manufacturer. The single method, GetList, builds every
 * entry inline, with no state, input or branching. Entries come in pairs, one pair per parameter:
 * a short label followed by a longer help text. Both entries of a pair point at the same
 * "Parameters." path. Each entry's text is a LocalizedString from the DeviceModelResources set,
 * carrying a resource key that ends in _Label or _OH together with the text written in the code.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so any
	/// instance returns the same content and GetList can be called any number of times. The class
	/// declares no access modifier, so as a top-level type it is internal and visible only inside
	/// its own assembly.
	/// </summary>
	class Offline_Device20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Returns 18 items, nine label/help pairs, in a fixed order, and each parameter's label
		/// comes directly before its help text. The array and every item are created inside the
		/// call, so each caller receives fresh objects, and changing one returned array does not
		/// affect later calls. To add a parameter, append both of its entries here together. Give
		/// their keys the _Label and _OH suffixes, and use the same Parameters path on both.
		/// </summary>
		public MenuListItem [] GetList()
		{
			// Every item passes the same leading 0, the same Font arguments and true before the
			// path, so only the localized text and the path vary. For example, the serial-number
			// pair uses keys STD_ENPDeviceSerialNumber_1_Label and STD_ENPDeviceSerialNumber_1_OH,
			// and both end with Parameters.STD_ENPDeviceSerialNumber_1. The three
			// extended-order-code help entries (APS1, APS2, APS3) hold identical text and differ
			// only in key, third LocalizedString argument and path. Editing one of them leaves the
			// other two unchanged.
			return (MenuListItem[])new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_Label", "29b5b0ad-babb-b2a9-d7d5-9ac2b1b4c7d7", "Serial number", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceSerialNumber_1_OH", "bcb5b0ad-babb-b2a9-d7d5-9ac2b49b6572", "Use this function to display the serial number of the device. It can also be found on the nameplate.Info:Uses of the serial number:- To identify the device quickly, e.g. when contacting Contoso Instruments.- To obtain specific information on the device using the Device Viewer: www.contoso.example/deviceviewer", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_Label", "b8c68dc3-aabc-c4a3-96d5-b5c4c7b4de64", "Order code", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1_OH", "b8c68dc3-aabc-c4a3-96d5-b8ab654f7264", "Use this function to display the order code of the device. It can also be found on the nameplate. The order code is generated from the extended order code, which defines all the device features of the product structure. In contrast, the device features cannot be read directly from the order code.Info:Uses of the order code- To order an identical spare device.- To identify the device quickly and easily, e.g. when contacting Contoso Instruments.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_Label", "0d2d0837-17a0-b5ba-cee9-d2d2d3a59ad1", "Firmware version", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceFirmwareRevision_1_OH", "1014a5d1-aaa0-b5ba-cee9-d2d2d3a59ad1", "Use this function to view the device firmware version installed.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_HardwareVersion_1_Label", "bcc3b2be-79c0-bec5-d9c6-de6556657273", "Hardware revision", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_HardwareVersion_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_HardwareVersion_1_OH", "bcc3b2be-79c0-c1ac-7761-726556657273", "Use this function to display the hardware revision of the device.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_HardwareVersion_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_Label", "1e3387ce-a9b3-9194-b8a7-c894c49bd3c6", "Extended order code", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_OH", "b8c687ce-a9b3-9194-b8a7-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_Label", "1e3387ce-a9b3-9194-b8a8-c894c49bd3c6", "Extended order code 2", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_OH", "b8c687ce-a9b3-9194-b8a8-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_Label", "1e3387ce-a9b3-9194-b8a9-c894c49bd3c6", "Extended order code 3", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_OH", "b8c687ce-a9b3-9194-b8a9-c894c49eba64", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.Info:Uses of the extended order code- To order an identical spare device.- To check the ordered device features against the shipping note.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_Label", "b8b375be-91af-b2a9-d176-6963654e616d", "Device name", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ENPDeviceName_1_OH", "b8b375be-9496-5044-6576-6963654e616d", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ManufacturerName_1_Label", "a1b5b1c4-ac92-cdc1-c7c3-c8e075726572", "Manufacturer", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_ManufacturerName_1_OH", "a1b5b1c4-ac92-cdc4-ae61-637475726572", "Use this function to display the name of the manufacturer.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1" ),
			};
		}

		#endregion
	}
}
