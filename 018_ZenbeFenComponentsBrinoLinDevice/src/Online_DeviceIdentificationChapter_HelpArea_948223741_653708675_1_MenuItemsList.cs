/*
 * Builds the fixed list of display entries for the help area of the device identification menu.
 * Its menu name is the one the Online_DeviceIdentificationChapter list refers to in its final
 * submenu entry. GetList takes no input and reads no shared state. It allocates a new 14-entry
 * array on every call, so a caller that edits or replaces elements does not change what the next
 * call returns. The entries are localized text items only. The four parameters they describe
 * appear as parameter items in that parent list, in the same order: device tag, serial number,
 * firmware version and device name.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1" 
	/// </summary>
	internal class Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceIdentification_OH"/* Identifying the device */, "125e0af0-180b-ada6-cbca-7ebebad8d61c", "Identifying the device", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag"/* Device tag */, "5a272939-2017-c302-0503-0d0cf80813f5", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.HO_LongTag_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH"/* Enter a unique name for the measuring point to identify the device quickly within the plant. */, "b6d871a0-9c69-5b74-855e-4a5a455c6758", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.HO_LongTag_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.HO_LongTag_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber"/* Serial number */, "60898eab-2017-c302-1403-090cf60f0d0a", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceSerialNumber_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_New_OH"/* Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter. */, "1c494df7-ecde-afe5-0bad-b6d0a79afbe4", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceSerialNumber_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceSerialNumber_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion"/* Firmware version */, "498c9bac-8986-3202-0707-09100d0431f9", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH"/* Displays the device firmware version installed. */, "3c736f2f-3b53-3743-52d0-b3a8a1c200f4", "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName"/* Device name */, "608c2939-2017-c302-0503-0d0cf8080df5", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceName_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH"/* Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate. */, "d6f9e0ee-fecc-acb6-7562-525a494c726f", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceName_1" }),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { 
				"Parameters.STD_ENPDeviceName_1" }),
			};
			// The array is returned exactly as built, with no filtering or copying, so its element
			// order is the initializer order. Moving a group therefore moves it in the returned
			// list. The declared element type is the base MenuListItem, which lets these
			// StringMenuListItem entries share an array type with the parameter and submenu items
			// returned by the other providers.
			return designTimeMenuList;
		}
	}
}
