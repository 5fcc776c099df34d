/*
 * Builds the fixed item list for a device-information page, as an implementation of
 * IEDDMenuItemsListProvider whose GetList creates and returns a new array on each call. The items
 * fall into two columns separated by a ColumnbreakMenuListItem. The first column refers to device
 * parameters by id and nests a further menu by name. The second column repeats each shown
 * parameter as a block of three text entries: a heading, a help text and a separator line, all
 * tied to the same "Parameters." path.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Online_DeviceInfoPage_910919368_2064974696_1_MenuItemsList class
	
	/// <summary>
	/// The type has no fields and keeps no state, so GetList can be called any number of times, in
	/// any order, with the same result each time.
	/// </summary>
	internal class Online_DeviceInfoPage_910919368_2064974696_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		#region GetList method
		
		/// <summary>
		/// Returns 31 entries: nine before the column break, the break itself, and 21 text entries
		/// after it (seven blocks of three). Because the array is created inside the call, changes
		/// a caller makes to it do not carry over into the next call.
		/// </summary>
		public MenuListItem[] GetList() 
		{			
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1437233248_910919368_1"),
				new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ColumnbreakMenuListItem(), // Start Column 2 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "5d7c7f84-80a5-f2df-c21f-14030a0cf610",  "Serial number", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "2fdfdbf4-f6f1-bfa7-ae03-0badb7d0a79c",  "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "816c6887-8da6-5c4f-311f-07070a100d05",  "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "50675b6e-6129-0e1c-3660-52d0b4a8a1c3",  "Shows the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "5d687f87-1b33-f2df-c21f-05030e0cf809",  "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "c2e1f5f4-d2e8-d195-abd3-7562535a494d",  "Shows the name of the transmitter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "746b6194-7f98-6523-3283-6b6e6b390408",  "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0b214c3a-5558-20e3-c004-d8bbb3ba8caa",  "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "746b6194-7f98-6523-3283-6b6e6b3a0408",  "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0b224c3a-5558-20e3-c004-d8bbb3ba8caa",  "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "746b6194-7f98-6523-3283-6b6e6b3b0408",  "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0b234c3a-5558-20e3-c004-d8bbb3ba8caa",  "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "84797396-84a2-6123-3294-72816b7bfe0b",  "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_OH", "4d234668-596c-17eb-cdd0-15dbb8f4aceb",  "Use this function to display the counter reading for changes to device parameters. \n\nInfo:\nStatic parameters, whose values change during optimization or configuration, cause this parameter to increment by 1. This  supports parameter version management. If several parameters change, e. g. due to loading of parameters from FieldCare, etc. in the device, the counter can show a higher value. The counter can never be reset and is not reset to a default value after a device reset. If the counter overflows, (16 bit), it starts again at 1.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1")				
			};
		    
			// Hands the complete array to the caller; nothing is filtered or reordered after it is
			// built.
			return menuItems;
		}
		
		#endregion
	}
	#endregion
	
}
