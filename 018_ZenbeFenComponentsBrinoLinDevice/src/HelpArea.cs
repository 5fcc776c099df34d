using System;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel{
	/// <summary>
	/// Help-area content for the Modbus settings page. It holds nine parameter triples, in the same
	/// order as the parameter list built by
	/// Offline_ModbusConfig20_1473122467_666765849_1_MenuItemsList.
	/// </summary>
	class Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider{
		/// <summary>
		/// Fills a fixed-size array by explicit index. Item k of triple t sits at index 3*t+k: for
		/// example, the Parity triple is t=2, so its heading, body and separator are at 6, 7 and 8.
		/// </summary>
		public MenuListItem[] GetList(){
			// 27 is nine parameters times three items. Adding a triple without raising the size
			// throws IndexOutOfRangeException at the first out-of-range index, and an oversized
			// array returns trailing null entries.
			MenuListItem[] listItems = new MenuListItem[27];
			// A heading item uses Font flags (true, false, true), while every body and separator
			// item uses (false, false, false). The trailing true and one-element array tie this
			// item to Parameters.MB_BusAddress_1, the parameter that all three items of the triple
			// share.
			listItems[0] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "BusAddress", "3a869e22-3920-17f1-02d7-1109e5292421", "Bus address", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_BusAddress_1"});
			// The body item repeats the heading's parameter reference. A parameter rename
			// therefore has to touch all three items of its triple as well as the
			// ParameterMenuListItem in the companion list.
			listItems[1] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "BusAdress_OH", "8bda9a99-ae85-429b-8247-5f4a7fab7472", "Enter the device address.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_BusAddress_1"});
			// A separator item passes an empty third LocalizedString argument, has a
			// newline-plus-asterisks text, and uses the heading text followed by "Test " as the
			// last argument. Its key is built from the heading text with spaces kept as they are,
			// unlike the heading and body keys.
			listItems[2] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_BusAddress_1"});
			listItems[3] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Baudrate", "3a132b22-3920-17f1-02d7-fc0b09372123", "Baudrate", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_Baudrate_1"});
			listItems[4] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Baudrate_OH", "39949a85-7d87-758a-8167-6f3d65896c21", "Specify the data transfer speed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_Baudrate_1"});
			listItems[5] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_Baudrate_1"});
			listItems[6] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Parity", "d4132b22-3920-17f1-02e5-fc080e3939ae", "Parity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_Parity_1"});
			// The numbered options 0 to 3 exist only inside this display text. Nothing here maps
			// them to parameter values, so changing the parameter's options does not update this
			// text.
			listItems[7] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Parity_Dosi_OH", "517f8587-ad8f-749f-6e4a-6a596f96786b", "Specify the parity check method.\n\n0 = \"Even\" option\n1 = \"Odd\" option\n2 = \"None / 1 stop bit\" option\n3 = \"None / 2 stop bits\" option", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_Parity_1"});
			listItems[8] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_Parity_1"});
			listItems[9] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "ByteOrder", "3a852b22-3920-17f1-02d7-150a0a143213", "Byte order", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_ByteOrder_1"});
			// One LocalizedString carries several paragraphs, separated by \n\n inside the default
			// text. Splitting them would need extra array slots.
			listItems[10] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "ByteOrder_Docu_OH", "b9e710f7-e9b0-799a-7455-6d3c83ab8442", "Select the byte transmission sequence. The transmission sequence must match with the Modbus master.\n\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, data will not be exchanged correctly.\n\nChanging the byte sequence in the host system often requires extensive knowledge and a significant amount of coding. Therefore, it is recommended in the event of inaccurate data transmission that the byte sequence specified for the measuring device be modified first to try to match it with the host system’s. If it is not possible to facilitate the correct exchange of data in this manner, it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_ByteOrder_1"});
			listItems[11] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_ByteOrder_1"});
			// The three per-type byte order triples (integer, float, string) follow the general
			// byte order triple and match the order of MB_IntByteOrder_1, MB_FloatByteOrder_1 and
			// MB_StringByteOrder_1 in the parameter list.
			listItems[12] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "IntegerByteOrder", "178c9f87-8892-7b57-74de-0a0a0a2c2521", "Integer byte order", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_IntByteOrder_1"});
			listItems[13] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "IntegerByteOrder_OH", "c5f9e9e7-12ef-d7f7-b7c3-b7447a9e746a", "Select the byte transmission sequence for the integer data type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_IntByteOrder_1"});
			listItems[14] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Integer byte orderWizardEmptyLine", "", "\n*    *    *", "Integer byte orderTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_IntByteOrder_1"});
			listItems[15] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "FloatByteOrder", "49787a94-9d85-89f1-02db-080506390228", "Float byte order", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_FloatByteOrder_1"});
			listItems[16] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "FloatByteOrder_OH", "930e0fda-fcfc-c9fd-e0b4-894880959565", "Select the byte transmission sequence for the float data type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_FloatByteOrder_1"});
			listItems[17] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Float byte orderWizardEmptyLine", "", "\n*    *    *", "Float byte orderTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_FloatByteOrder_1"});
			listItems[18] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "StringByteOrder", "4e879071-ab84-7c64-02e8-10080e3327f0", "String byte order", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_StringByteOrder_1"});
			listItems[19] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "StringByteOrder_OH", "a6a4280f-06c4-e4ee-d9ea-b98bd5a9928b", "Select the byte transmission sequence for the string data type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_StringByteOrder_1"});
			listItems[20] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "String byte orderWizardEmptyLine", "", "\n*    *    *", "String byte orderTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_StringByteOrder_1"});
			listItems[21] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "TelegramDelay", "4257908e-9a99-17f1-02e9-01020a2c3210", "Telegram delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_TelegramDelay_1"});
			listItems[22] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "TelegramDelay_OH", "b7c508d6-020c-c0ee-b65a-60566f989777", "Enter a delay before the measuring device responds to a request message from the Modbus master. Use this setting to regulate communication with slow Modbus RS485 masters.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_TelegramDelay_1"});
			listItems[23] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Telegram delayWizardEmptyLine", "", "\n*    *    *", "Telegram delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_TelegramDelay_1"});
			// The resource key reads FailureMode but the reference is
			// Parameters.MB_FailSafeMode_1. The link to a parameter comes only from the reference
			// string, not from the key text.
			listItems[24] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "FailureMode", "22828f87-3920-17f1-02db-fcfe113a3214", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_FailSafeMode_1"});
			listItems[25] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "FailureMode_Modbus_OH", "a8ea00d2-f7f9-c9e7-cada-c397c3a0914f", "Specify the value reported via Modbus communication in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_FailSafeMode_1"});
			listItems[26] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MB_FailSafeMode_1"});
		
			// Returns the array built during this call, so each caller receives its own array.
			return listItems;
		}
	}
	
	/// <summary>
	/// Parameter list for the Modbus settings page. It names nine parameters and then the help-area
	/// menu as the tenth and last entry.
	/// </summary>
	class Offline_ModbusConfig20_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider{
		public MenuListItem[] GetList(){
			// The size 10 must equal the initializer count, or the compiler rejects it. Entries
			// here use bare parameter names, while the help items prefix the same names with
			// "Parameters.".
			return new MenuListItem[10]{
				new ParameterMenuListItem("MB_BusAddress_1"),
				new ParameterMenuListItem("MB_Baudrate_1"),
				new ParameterMenuListItem("MB_Parity_1"),
				new ParameterMenuListItem("MB_ByteOrder_1"),
				new ParameterMenuListItem("MB_IntByteOrder_1"),
				new ParameterMenuListItem("MB_FloatByteOrder_1"),
				new ParameterMenuListItem("MB_StringByteOrder_1"),
				new ParameterMenuListItem("MB_TelegramDelay_1"),
				new ParameterMenuListItem("MB_FailSafeMode_1"),
				new MenuMenuListItem("Offline_ModbusConfig20_HelpArea_1473122467_666765849_1")
			};
		}
	}
	
	/// <summary>
	/// Help-area content for the low flow cutoff page. It starts with three page-level items and
	/// then has five parameter triples.
	/// </summary>
	class Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider{
		/// <summary>
		/// Page-level items occupy indices 0 to 2, so parameter triple t starts at 3+3*t. For
		/// example, the pressure shock suppression delay triple is t=4, at indices 15 to 17.
		/// </summary>
		public MenuListItem[] GetList(){
			// 18 is 3 page-level items plus five triples of 3. Inserting a page-level item shifts
			// every later index and requires raising this size.
			MenuListItem[] listItems = new MenuListItem[18];
			// The image item gets its picture from a data object named by string through
			// DataObjectReferenceValue. The attribute is the raw value 64 cast to
			// MenuListItemAttribute, used as it stands.
			listItems[0] = new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image"),false);
			// The intro text uses the shorter StringMenuListItem overload with no reference
			// argument, so it is tied to the page rather than to any one parameter.
			listItems[1] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "LowFlowCutOff_Page_Docu_OH", "50bc00a7-cad6-1534-88dd-b0b98b95b54a", "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The page-level spacer has a non-empty identifier and a single-space text. The
			// per-parameter separators instead have an empty identifier and an asterisk line.
			listItems[2] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The first triple refers to FLOW_FlowMonitoringSelector_1, which is the first entry
			// of the companion parameter list.
			listItems[3] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "LowFlowCutoff", "18889f91-9f86-17f1-02e1-0b0dea312f26", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
			listItems[4] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8fafafd5-dfbd-7e4f-3643-16184b826237", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
			listItems[5] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"});
			listItems[6] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "2182a268-a58f-8e35-7759-79526c313514", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"});
			// The text describes 0 as no cutoff and any value above 0 as active. No check or
			// mapping of that rule exists here.
			listItems[7] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "b60fc7fb-1807-b7fa-d2e3-b7a9df01b367", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"});
			listItems[8] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"});
			listItems[9] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "3a5f9a99-7f8c-8669-455a-766b618c2c24", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
			// The off value described here is a hysteresis added to the on value. For example, an
			// on value of 2 and an off value of 1 describe switching off above 3; this is only
			// help text and the calculation happens elsewhere.
			listItems[10] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "045f4964-5ce6-d410-bae5-d3ccb601e0f0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
			listItems[11] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"});
			listItems[12] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "PressureShockSuppression", "a8669391-9c8b-6a67-7256-80608bab9e90", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
			// The body text uses \n\n paragraph breaks and a blank-line-separated list of reported
			// values, all within one localized string.
			listItems[13] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "97b4cd91-647a-2e78-495a-4d2a3c3c855c", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
			listItems[14] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"});
			// The resource key says Delay while the reference is
			// Parameters.FLOW_PressureShockSuppressionActDelay_1. The reference, not the key, must
			// match the parameter list entry.
			listItems[15] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay", "a8aaf8fd-fd05-6a67-7256-80608bab9e90", "Pressure shock suppression delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppressionActDelay_1"});
			listItems[16] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay_OH", "9de0ea8e-9ed7-83bb-b38f-a96e4a74717c", "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppressionActDelay_1"});
			listItems[17] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Pressure shock suppression delayWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppression delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppressionActDelay_1"});
		
			// Returns the newly built array, and no state survives the call.
			return listItems;
		}
	}
	
	/// <summary>
	/// Parameter list for the low flow cutoff page. It names five parameters and then the help-area
	/// menu.
	/// </summary>
	class Offline_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider{
		public MenuListItem[] GetList(){
			// Six entries: five ParameterMenuListItem objects in the same order as the help
			// triples, then the MenuMenuListItem naming
			// Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1. That name equals the
			// help-area provider class name less _MenuItemsList.
			return new MenuListItem[6]{
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1"),
				new MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1")
			};
		}
	}
	
} // ZenbeFen.Components.BrinoLin.DeviceModel
