/*
 * Builds fixed menu layouts for two offline pages and one record submenu, each as a class whose
 * GetList returns a newly allocated array of menu items in display order. The device information
 * page mixes parameter entries, a link to the order code submenu, a column break and help strings
 * tied to parameters. The order code submenu lists the three order code parts. The process page
 * lists twelve parameters only. The classes share no state, so GetList can be called in any order
 * and any number of times, each call giving a fresh array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Diagnostics;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	
	// [root page] Common Practice
	// [Common Practice]DD Menu
	internal class Offline_DeviceInfoPage_910919368_2064974696_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	        /// <summary>
	        /// Returns 27 entries: eight navigation entries (indices 0–7), a column break at 8,
	        /// then six groups of three help strings (9–26). 8 + 1 + 6 × 3 = 27, which is the array
	        /// length. Adding or removing an entry means changing the allocation too, or an
	        /// assignment throws IndexOutOfRangeException or a slot is left null.
	        /// </summary>
	        public MenuListItem[] GetList()
	        {
	            MenuListItem[] items = new MenuListItem[27];
	            // Plain parameter entries carry only the parameter identifier. Of the seven here,
	            // only serial number, firmware revision and device name also get help groups
	            // below; tag, order ident, version and build number do not.
	            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
	            items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
	            items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
	            items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
	            items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
	            // This is the only submenu link on the page. Its string equals the name of the
	            // record provider class below without the _MenuItemsList suffix, so keep the two
	            // identical when renaming either.
	            items[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1437233248_910919368_1");
	            items[6] = new ParameterMenuListItem("STD_ENPVersion_1");
	            items[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
	            // Column break with argument 0. Every entry after it is a StringMenuListItem, so
	            // the second column holds text only.
	            items[8] = new ColumnbreakMenuListItem(0);
	            // Each help group follows one pattern: a heading with Font(true, false, true,
	            // ...), a body text with all three flags false, and a separator line "\n*    *
	            // *" with an empty third argument. All three items pass the same
	            // "Parameters."-prefixed reference, so the group stays tied to one parameter;
	            // items 9–11 all name STD_ENPDeviceSerialNumber_1, the parameter at index 1.
	            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "5d7c7f84-80a5-f2df-c21f-14030a0cf610", "Serial number", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
	            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "2fdfdbf4-f6f1-bfa7-ae03-0badb7d0a79c", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
	            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
	            // The firmware group (12–14) uses the same three-item pattern and is bound to
	            // STD_ENPDeviceFirmwareRevision_1, the parameter at index 2.
	            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "816c6887-8da6-5c4f-311f-07070a100d05", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
	            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "50675b6e-6129-0e1c-3660-52d0b4a8a1c3", "Shows the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
	            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
	            // The device name group (15–17) is bound to STD_ENPDeviceName_1, the parameter at
	            // index 3.
	            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "5d687f87-1b33-f2df-c21f-05030e0cf809", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
	            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "c2e1f5f4-d2e8-d195-abd3-7562535a494d", "Shows the name of the transmitter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
	            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
	            // The three order code groups (18–26) refer to the three part parameters listed by
	            // the record submenu, not to the submenu link at index 5. Their body texts share
	            // the resource key ExtendedOrderCodeX_OH and the same default text, with a
	            // different third argument in each.
	            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "746b6194-7f98-6523-3283-6b6e6b390408", "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
	            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0b214c3a-5558-20e3-c004-d8bbb3ba8caa", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
	            items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
	            items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "746b6194-7f98-6523-3283-6b6e6b3a0408", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
	            items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0b224c3a-5558-20e3-c004-d8bbb3ba8caa", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
	            items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
	            // The third part follows the same pattern. Each part's heading, body and separator
	            // name the same APS parameter: 1 for 18–20, 2 for 21–23, 3 for 24–26.
	            items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "746b6194-7f98-6523-3283-6b6e6b3b0408", "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
	            items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0b234c3a-5558-20e3-c004-d8bbb3ba8caa", "Use this function to display the first, second and/or third part of the extended order code. On account of length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates the version of all the features of the product structure for the device and thus uniquely identifies the device. It can also be found on the nameplate.\n\nInfo:\nUses of the extended order code\n- To order an identical spare device.\n- To check the ordered device features against the shipping note.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
	            items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
	            // Nothing is cached, so each caller gets its own array and may change it without
	            // affecting later calls.
	            return items;
	        }
	}
	// [Common Practice]Record:ENP_DEVICE_ORDER_CODE_APS
	internal class Offline_Record_ENPDeviceOrderCodeAPS_1437233248_910919368_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	        /// <summary>
	        /// Lists the three order code parts in order 1, 2, 3. This is the menu that item 5 of
	        /// the device information page names.
	        /// </summary>
	        public MenuListItem[] GetList()
	        {
	            // Length 3 matches the three assignments below. Adding a fourth part needs both a
	            // larger array and another assignment.
	            MenuListItem[] items = new MenuListItem[3];
	            items[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
	            items[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
	            items[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
	            return items;
	        }
	}
	// [root page] Process and Sensor
	// [Process and Sensor]DD Menu
	internal class Offline_ProcessParametersPage_932229025_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	        /// <summary>
	        /// Returns parameter entries only, twelve in total, with no column break, submenu or
	        /// help strings. The page order is the array order.
	        /// </summary>
	        public MenuListItem[] GetList()
	        {
	            // Size 12 must equal the number of assignments, with each index 0–11 filled
	            // exactly once. Otherwise a slot stays null or an assignment throws.
	            MenuListItem[] items = new MenuListItem[12];
	            // MID_ and FLOW_ identifiers are interleaved. Their position here, not their
	            // prefix, decides where they appear.
	            items[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
	            items[1] = new ParameterMenuListItem("MID_FlowFilter_1");
	            items[2] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
	            items[3] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
	            items[4] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
	            items[5] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
	            items[6] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
	            items[7] = new ParameterMenuListItem("MID_ConductivityEnable_1");
	            items[8] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
	            items[9] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
	            items[10] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
	            items[11] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
	            // Like the other providers, this returns a fresh array on every call.
	            return items;
	        }
	}
}
