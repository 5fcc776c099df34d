/*
 * Supplies the item lists for two offline menu pages: one shows device identity parameters and the
 * other shows system unit parameters. A few smaller lists each point to exactly one further menu.
 * Every class implements IEDDMenuItemsListProvider through a single GetList method, which builds a
 * brand-new array on each call, so nothing is shared between calls or between classes. The page
 * lists refer to parameters and submenus by string name. Each page ends with a help-area menu
 * whose provider class has that same name plus a _MenuItemsList suffix. That help list repeats the
 * page's parameters as text items, each tied back to its parameter by a "Parameters."-prefixed
 * path, with resource keys from DeviceModelResources and English text passed alongside each key.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		/// <summary>
		/// Builds the help text for the device identity page. It covers ten parameters in page
		/// order: device name, tag, serial number, order code, firmware version, extended order
		/// code parts 1 to 3, ENP version and manufacturer. Each parameter gets a heading, a
		/// description and a separator line.
		/// </summary>
		internal class Offline_DevicePage120_HelpArea_1085152353_79730422_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Each parameter occupies three consecutive slots: the heading at 3k, the description
			/// at 3k+1 and the "\n*    *    *" separator at 3k+2. For example, serial number is k =
			/// 2, so it fills slots 6, 7 and 8. All three items for one parameter carry the same
			/// path, and the headings pass Font(true,false,true,...) where the other two pass
			/// Font(false,false,false,...). In each path expression, null == "Yes" is false, so the
			/// negation is true and every array holds exactly one "Parameters.&lt;name&gt;" string,
			/// never null. Slots 16, 19 and 22 reuse the resource key ExtendedOrderCodeX_Docu_OH
			/// with identical English text, so editing that text changes all three.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The length 30 is ten parameters times three items. If a parameter group is
				// added, this count must grow, or the first assignment past index 29 throws
				// IndexOutOfRangeException. If a group is removed without shrinking the count, the
				// unfilled trailing slots are returned as null entries.
				MenuListItem[] menuItems = new MenuListItem[30];
				//DocuText item: "DeviceName"
				menuItems[0] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "DeviceName", "3e87891a-3920-17f1-02d6-010c0e2821fc", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceName_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceName_1"
				//DocuText item: "DeviceName_Docu_OH"
				menuItems[1] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "b7fdf6e2-cdf6-d001-cd96-a8515c786562", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceName_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceName_1"
				//DocuText item: "Device nameWizardEmptyLine"
				menuItems[2] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceName_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceName_1"
				//DocuText item: "DeviceTag"
				menuItems[3] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "DeviceTag", "3e81241a-3920-17f1-02d6-010c0e282103", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceTag_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceTag_1"
				//DocuText item: "ENPDeviceTag_OH"
				menuItems[4] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "bbe4f2ea-eed6-af85-5451-4b1f588b6977", "Displays the name for the measuring point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceTag_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceTag_1"
				//DocuText item: "Device tagWizardEmptyLine"
				menuItems[5] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceTag_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceTag_1"
				//DocuText item: "SerialNumber"
				menuItems[6] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "SerialNumber", "5287867f-ab20-17f1-02e5-01080e2628fc", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceSerialNumber_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceSerialNumber_1"
				//DocuText item: "SerialNumber_Docu_OH"
				menuItems[7] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "19595645-40ec-dedd-e5dc-dravevio5d2d6a9f5", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Northwind Instruments website.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceSerialNumber_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceSerialNumber_1"
				//DocuText item: "Serial numberWizardEmptyLine"
				menuItems[8] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceSerialNumber_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceSerialNumber_1"
				//DocuText item: "OrderCodeX"
				menuItems[9] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "OrderCodeX", "417f7c1a-3920-17f1-02e1-0ef90a37fe1e", "Order code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderIdent_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderIdent_1"
				//DocuText item: "OrderCode_PCF_Docu_OH"
				menuItems[10] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "3e54463e-cd08-c8f0-e09c-a286c0cdcec6", "Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderIdent_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderIdent_1"
				//DocuText item: "Order codeWizardEmptyLine"
				menuItems[11] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderIdent_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderIdent_1"
				//DocuText item: "FirmwareVersion"
				menuItems[12] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "4270898c-ac89-8660-02d8-0508123c1d21", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceFirmwareRevision_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceFirmwareRevision_1"
				//DocuText item: "FirmwareVersionNew_OH"
				menuItems[13] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3d637060-2f3b-5365-4324-ceb2aad0dbef", "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceFirmwareRevision_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceFirmwareRevision_1"
				//DocuText item: "Firmware versionWizardEmptyLine"
				menuItems[14] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceFirmwareRevision_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceFirmwareRevision_1"
				//DocuText item: "ExtendedOrderCodeX_1"
				menuItems[15] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "4169967e-9e92-5a61-663d-6c693b332014", "Extended order code 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS1_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				//DocuText item: "ExtendedOrderCodeX_Docu_OH"
				menuItems[16] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f6543c54-5e42-4253-5c0a-09f9bcbbc2aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS1_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				//DocuText item: "Extended order code 1WizardEmptyLine"
				menuItems[17] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS1_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				//DocuText item: "ExtendedOrderCodeX_2"
				menuItems[18] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "4169967e-9e92-5a61-663d-6c693c332014", "Extended order code 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS2_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				//DocuText item: "ExtendedOrderCodeX_Docu_OH"
				menuItems[19] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f7543c54-5e42-4253-5c0a-09f9bcbbc2aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS2_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				//DocuText item: "Extended order code 2WizardEmptyLine"
				menuItems[20] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS2_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				//DocuText item: "ExtendedOrderCodeX_3"
				menuItems[21] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "4169967e-9e92-5a61-663d-6c693d332014", "Extended order code 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS3_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				//DocuText item: "ExtendedOrderCodeX_Docu_OH"
				menuItems[22] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f8543c54-5e42-4253-5c0a-09f9bcbbc2aa", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS3_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				//DocuText item: "Extended order code 3WizardEmptyLine"
				menuItems[23] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPDeviceOrderCodeAPS3_1" : null)});//DD-Code: "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				//DocuText item: "ENPVersion"
				menuItems[24] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ENPVersion", "4689921a-3920-17f1-02d7-e9e5fa2a2e22", "ENP version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPVersion_1" : null)});//DD-Code: "Parameters.STD_ENPVersion_1"
				//DocuText item: "ENPVersion_PCF_OH"
				menuItems[25] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "b1eadad3-09d4-8d74-5f59-604d667e8182", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPVersion_1" : null)});//DD-Code: "Parameters.STD_ENPVersion_1"
				//DocuText item: "ENP versionWizardEmptyLine"
				menuItems[26] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ENPVersion_1" : null)});//DD-Code: "Parameters.STD_ENPVersion_1"
				//DocuText item: "Manufacturer"
				menuItems[27] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Manufacturer", "518f967f-ab20-17f1-02df-fc041a2b1d12", "Manufacturer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ManufacturerName_1" : null)});//DD-Code: "Parameters.STD_ManufacturerName_1"
				//DocuText item: "Manufacturer_OH"
				menuItems[28] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "a7eb0608-23fd-d7e6-cfbf-a84253949f8a", "Displays the manufacturer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ManufacturerName_1" : null)});//DD-Code: "Parameters.STD_ManufacturerName_1"
				//DocuText item: "ManufacturerWizardEmptyLine"
				menuItems[29] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "Yes")? "Parameters.STD_ManufacturerName_1" : null)});//DD-Code: "Parameters.STD_ManufacturerName_1"
				// Every index from 0 to 29 is assigned above, so the returned array contains no
				// null entries as long as the size and the assignments stay in step.
				return menuItems;
			}
		}
		/// <summary>
		/// Defines what the device identity page shows, in display order. Parameters are named
		/// without the "Parameters." prefix that the help list uses in its paths.
		/// </summary>
		internal class Offline_DevicePage120_1085152353_79730422_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new array literal on each call, so its length always equals the number of
			/// entries written. Unlike the help lists, no separate size has to be kept in step.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Holds ten entries: eight parameters, one submenu and the help area as the final
				// entry. The three extended order code parts are not listed here individually.
				// Instead they sit behind the Offline_Record_ENPDeviceOrderCodeAPS submenu in
				// sixth position, between firmware revision and ENP version. The help list, by
				// contrast, describes them as three separate groups in slots 15 to 23.
				return new MenuListItem[] {
					new ParameterMenuListItem("STD_ENPDeviceName_1"),
					new ParameterMenuListItem("STD_ENPDeviceTag_1"),
					new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
					new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
					new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_937425890_1085152353_1"),
					new ParameterMenuListItem("STD_ENPVersion_1"),
					new ParameterMenuListItem("STD_ManufacturerName_1"),
					new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
					new MenuMenuListItem("Offline_DevicePage120_HelpArea_1085152353_79730422_1")  //DD-Code: "Offline_DevicePage120_HelpArea_1085152353_79730422_1"
				};
			}
		}
		/// <summary>
		/// Lists the parts that make up the extended order code record, which is opened from the
		/// sixth entry of the device identity page. The page names this menu by the class name
		/// without its _MenuItemsList suffix.
		/// </summary>
		internal class Offline_Record_ENPDeviceOrderCodeAPS_937425890_1085152353_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Builds a fresh three-element array on every call, with no state kept between calls.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The parts appear in order 1, 2, 3, matching the order of the help groups for
				// extended order code 1, 2 and 3. Reordering them here does not reorder the help
				// text.
				return new MenuListItem[] {
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
				};
			}
		}
		/// <summary>
		/// Provides a menu whose only entry is the submenu
		/// Offline_FrequencyOutput20_394069848_1147946332_1. Everything shown under it comes from
		/// that referenced menu.
		/// </summary>
		internal class Offline_FrequencyOutput20_1147946332_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new one-element array on each call.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The referenced name differs from this class's own menu name in its numeric
				// parts, so the entry points to another menu rather than back to itself.
				return new MenuListItem[] {
					new MenuMenuListItem("Offline_FrequencyOutput20_394069848_1147946332_1")  //DD-Code: "Offline_FrequencyOutput20_394069848_1147946332_1"
				};
			}
		}
		
		
		/// <summary>
		/// Builds the help text for the system units page. It starts with a general note and a
		/// spacer, followed by a heading, description and separator for each of volume flow, volume
		/// and temperature units.
		/// </summary>
		internal class Offline_SystemUnits_HelpArea_1158163087_45951909_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Slots 0 and 1 use the shorter StringMenuListItem constructor, which has no flag and
			/// no path array, so neither is tied to any parameter. Slot 1's text is a single space.
			/// The parameter triples start at offset 2, with the heading of the k-th unit at 2+3k.
			/// For example, temperature is k = 2, so its heading is at 8, its description at 9 and
			/// its separator at 10. In the path expressions, null == "No" is false and the negation
			/// is true, so each array always holds its "Parameters.SU_..." string.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The length 11 is the two leading items plus three units times three items.
				// Adding a unit group means raising this count, or the first assignment past index
				// 10 throws IndexOutOfRangeException.
				MenuListItem[] menuItems = new MenuListItem[11];
				//DocuText item: "SystemUnitsReadOnlyForIODD_OH"
				menuItems[0] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "SystemUnitsReadOnlyForIODD_OH", "d117f4fb-14b9-01e4-af9f-788251377b83", "The system units can only be changed for the local display and the operating tools. For the IO-Link master and the control system the system units cannot be changed, and in the event any unit is changed via the local display or an operating tool, the process value will continue to be reported via IO-Link in the unit specified for IO-Link.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black));
				//DocuText item: "WizardEmptyLine"
				menuItems[1] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black));
				//DocuText item: "VolumeFlowUnit"
				menuItems[2] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "49899b6f-a789-8bf1-02e8-0b021a3221f4", "Volume flow unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_VolumeFlow_1" : null)});//DD-Code: "Parameters.SU_VolumeFlow_1"
				//DocuText item: "VolumeFlowUnit_OH"
				menuItems[3] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "9adb0402-12d4-9e95-7b78-68515a9da093", "Select the volume flow unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_VolumeFlow_1" : null)});//DD-Code: "Parameters.SU_VolumeFlow_1"
				//DocuText item: "Volume flow unitWizardEmptyLine"
				menuItems[4] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_VolumeFlow_1" : null)});//DD-Code: "Parameters.SU_VolumeFlow_1"
				//DocuText item: "VolumeUnit"
				menuItems[5] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "VolumeUnit", "4b83981a-3920-17f1-02e8-0b021a322104", "Volume unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_Volume_1" : null)});//DD-Code: "Parameters.SU_Volume_1"
				//DocuText item: "VolumeUnit_OH"
				menuItems[6] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "4586848d-a79b-6d8b-6471-64607380791c", "Select the volume unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_Volume_1" : null)});//DD-Code: "Parameters.SU_Volume_1"
				//DocuText item: "Volume unitWizardEmptyLine"
				menuItems[7] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_Volume_1" : null)});//DD-Code: "Parameters.SU_Volume_1"
				//DocuText item: "TemperatureUnit"
				menuItems[8] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "518f967f-8e8e-8066-02e6-0103152a2e10", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_Temperature_1" : null)});//DD-Code: "Parameters.SU_Temperature_1"
				//DocuText item: "TemperatureUnitNew_OH"
				menuItems[9] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c4edf702-1700-addf-ebcf-ba977c93a089", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_Temperature_1" : null)});//DD-Code: "Parameters.SU_Temperature_1"
				//DocuText item: "Temperature unitWizardEmptyLine"
				menuItems[10] = new StringMenuListItem((UInt16)0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black), true, new string[] {(!(null == "No")? "Parameters.SU_Temperature_1" : null)});//DD-Code: "Parameters.SU_Temperature_1"
				// Indexes 0 through 10 are all assigned above, so the returned array has no null
				// slots.
				return menuItems;
			}
		}
		/// <summary>
		/// Defines the system units page: three unit parameters followed by the help-area submenu.
		/// The help list refers to these same parameters with a "Parameters." prefix; for example,
		/// SU_Temperature_1 appears there as Parameters.SU_Temperature_1.
		/// </summary>
		internal class Offline_SystemUnits_1158163087_45951909_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new four-element array on every call.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The parameter order here (volume flow, volume, temperature) matches the order of
				// the help groups in slots 2 to 10 of the help list. The help area comes last, as
				// on the device identity page.
				return new MenuListItem[] {
					new ParameterMenuListItem("SU_VolumeFlow_1"),
					new ParameterMenuListItem("SU_Volume_1"),
					new ParameterMenuListItem("SU_Temperature_1"),
					new MenuMenuListItem("Offline_SystemUnits_HelpArea_1158163087_45951909_1")  //DD-Code: "Offline_SystemUnits_HelpArea_1158163087_45951909_1"
				};
			}
		}
		/// <summary>
		/// Provides a menu whose only entry is the submenu
		/// Offline_TotalizersConfig20_662574630_1180580710_1. That name differs from this class's
		/// own name, both in its word stem and in its numbers.
		/// </summary>
		internal class Offline_TotalizerXConfig20_1180580710_1930710832_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Builds a new one-element array on each call, with nothing shared with other
			/// providers.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The referenced submenu is the entire content of this menu, so anything shown
				// under it is defined by that other list.
				return new MenuListItem[] {
					new MenuMenuListItem("Offline_TotalizersConfig20_662574630_1180580710_1")  //DD-Code: "Offline_TotalizersConfig20_662574630_1180580710_1"
				};
			}
		}
}/////////////////////////////////////////
//				EDDTemplate: DevicePage120
//								           
////////////////////////////////////////
