/*
 * Builds the help-area rows for the Modbus configuration page, whose menu list ends with a link to
 * this help area after its ten MB_ parameters. GetList first appends two opening rows, a title and
 * a blank spacer. Then, for each of those ten parameters and in the same order the page lists
 * them, it appends three rows: a heading, the help text and a star separator. All three rows of a
 * group carry a true flag and the same one-entry array holding "Parameters." plus the parameter
 * id, which ties the group to that parameter. The result has 2 + 10 × 3 = 32 rows.
 */
using System;
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	///   Represents the MenuItemsList of the Menu Online_ModbusConfig20_HelpArea_1024953846_1142554092_1
	/// </summary>
	internal class Online_ModbusConfig20_HelpArea_1024953846_1142554092_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		///   Creates a new MenuListItem List.
		/// </summary>
		public MenuListItem[] GetList() {

			// A List is used instead of a sized array, so adding or removing a group needs no
			// count kept in step with the Add calls. ToArray at the end fixes the final size.
			System.Collections.Generic.List<MenuListItem> lstResult = new System.Collections.Generic.List<MenuListItem>();
			// The two opening rows pass no flag and no parameter array. Unlike every row after
			// them, they are not tied to any parameter.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ModbusConfiguration_OH", "d5beddf7-df14-c7c1-b30e-6a4116394d5e", "Configuring the Modbus interface", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));	// ModbusConfiguration_OH
			// Uses the same key and identifier as the spacer row in the Bluetooth help area, so
			// both pages point at one resource entry.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
			// Opens the bus-address group. Heading rows use Font(true, false, true, …) and help
			// and separator rows use three false flags. The size 100, black text and empty second
			// colour are the same on every row in the list.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BusAddress", "71688698-1a33-efdf-f102-d41109e52924", "Bus address", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_BusAddress_1" }));	// BusAddress
			// The help row's key ends in _OH and differs from its heading's key. The parameter
			// path, not the key, is what links the row to MB_BusAddress_1.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BusAdress_OH", "c2b9da94-91a8-550b-9b82-445f4a7fab74", "Enter device address.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_BusAddress_1" }));	// BusAdress_OH
			// Closes the group. The row's text is a line break followed by three stars. Its key is
			// the heading's display text, space included, followed by WizardEmptyLine; for example
			// "Bus address" gives "Bus addressWizardEmptyLine", so each group gets its own
			// separator key.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_BusAddress_1" }));
			// Baudrate group. From here on, each group repeats the heading, help and separator
			// pattern, and only the keys, texts and parameter path change.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Baudrate", "73681325-1a33-efdf-f102-d4fc0b093721", "Baudrate", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_Baudrate_1" }));	// Baudrate
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Baudrate_OH", "71679494-7d77-573e-8a81-646f3d65896c", "Define data transfer speed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_Baudrate_1" }));	// Baudrate_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_Baudrate_1" }));
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Parity", "fe031325-1a33-efdf-f102-e2fc080e3939", "Parity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_Parity_1" }));	// Parity
			// The help text spans several lines using \n breaks. It lists the values 0 and 1 for
			// the ASCII option and 0 to 3 for the RTU option, each mapped to its parity and
			// stop-bit choice.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Parity_OH", "737f7f7f-7fa7-5f3d-9f6e-5243e5063729", "Select parity bits.\n\nAdditional information:\n\"ASCII\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n\n\"RTU\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n- 2 = \"No parity bit/1 stop bit\" option\n- 3 = \"No parity bit/2 stop bits\" option", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_Parity_1" }));	// Parity_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_Parity_1" }));
			// Covers MB_ByteOrder_1. The integer, float and string byte-order groups that follow
			// each point to their own parameter, so the four groups are told apart by path even
			// though their texts are alike.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ByteOrder", "63688525-1a33-efdf-f102-d4150a0a1432", "Byte order", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_ByteOrder_1" }));	// ByteOrder
			// The longest help text is held in one literal, with paragraphs split by double \n.
			// Any edit to this English text happens inside the string, and the key and path are
			// unaffected.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ByteOrder_OH", "9dc08494-9094-3842-9a74-526d3c83ab84", "Select byte transmission sequence. The transmission sequence must be coordinated with the Modbus master.\n\nAdditional information:\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, correct data exchange is not possible.\n\nChanging the byte sequence in the host system often requires extensive knowledge and significant programming effort. This parameter can be used to keep the standard settings of the host system, while adjusting the byte sequence on the measuring device by means of trial and error. If it is not possible to achieve correct data exchange in this manner, then it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_ByteOrder_1" }));	// ByteOrder_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_ByteOrder_1" }));
			// Ties the integer byte-order rows to MB_IntByteOrder_1. The key and display text
			// spell out "Integer", while the parameter id is shortened to Int.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegerByteOrder", "71458c99-7f82-6244-5774-db0a0a0a2c25", "Integer byte order", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IntByteOrder_1" }));	// IntegerByteOrder
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","IntegerByteOrder_OH", "baf3f9e3-df0c-bfa0-f7b7-c0b7447a9e74", "Select the byte transmission sequence for the integer data type.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IntByteOrder_1" }));	// IntegerByteOrder_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Integer byte orderWizardEmptyLine", "", "\n*    *    *", "Integer byte orderTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IntByteOrder_1" }));
			// Float group, tied to MB_FloatByteOrder_1. Like the other groups, its separator key
			// is built from the heading text "Float byte order".
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FloatByteOrder", "78777874-8c97-5552-f102-d80805063902", "Float byte order", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FloatByteOrder_1" }));	// FloatByteOrder
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FloatByteOrder_OH", "b5c10e09-d2f6-cc92-fde0-b18948809595", "Select the byte transmission sequence for the float data type.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FloatByteOrder_1" }));	// FloatByteOrder_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Float byte orderWizardEmptyLine", "", "\n*    *    *", "Float byte orderTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FloatByteOrder_1" }));
			// String group, tied to MB_StringByteOrder_1. It is the last of the four byte-order
			// groups, matching their order in the Modbus page's list.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StringByteOrder", "417c878a-69a5-5445-6402-e510080e3327", "String byte order", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_StringByteOrder_1" }));	// StringByteOrder
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StringByteOrder_OH", "dbd4a422-0700-94ad-eed9-e7b98bd5a992", "Select the byte transmission sequence for the string data type.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_StringByteOrder_1" }));	// StringByteOrder_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","String byte orderWizardEmptyLine", "", "\n*    *    *", "String byte orderTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_StringByteOrder_1" }));
			// Telegram delay group, tied to MB_TelegramDelay_1. It sits eighth among the ten
			// groups, as the parameter does on the page.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TelegramDelay", "6070578a-8694-69df-f102-e601020a2c32", "Telegram delay", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_TelegramDelay_1" }));	// TelegramDelay
			// The help text refers to RS485 masters, so it concerns the serial Modbus link.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TelegramDelay_OH", "c7e5c502-cefb-db89-eeb6-5760566f9897", "Enter a delay time after which the measuring device replies to the request telegram of the Modbus master. This is to enable communication with slow Modbus RS485 masters.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_TelegramDelay_1" }));	// TelegramDelay_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Telegram delayWizardEmptyLine", "", "\n*    *    *", "Telegram delayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_TelegramDelay_1" }));
			// The heading key and text say Failure mode, while the path names MB_FailSafeMode_1,
			// the id the Modbus page lists beside the label "Failure mode".
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureMode", "64508289-7f33-efdf-f102-d8fcfe113a32", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FailSafeMode_1" }));	// FailureMode
			// Unlike the other help rows, this key puts MODBUS before _OH. The help text refers to
			// the "Assign diagnostic behavior" parameter, which has no group in this list.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureModeMODBUS_OH", "9fd6eaf9-b8f3-9e70-daa8-c3b3907ba091", "Select the preferred Modbus communication output mode for the measured value, when a diagnostic event of the category specified in the \"Assign diagnostic behavior\" parameter occurs.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FailSafeMode_1" }));	// FailureModeMODBUS_OH
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FailSafeMode_1" }));
			// The last group is for MB_FieldbusWriteLock_1. Its heading text, "Fieldbus writing
			// access", is the same label the Modbus page's list shows beside that parameter.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FieldbusWritingAccess", "74766a97-83a7-594e-5943-3c6860849c22", "Fieldbus writing access", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FieldbusWriteLock_1" }));	// FieldbusWritingAccess
			// The help text contains a NOTE paragraph and escaped quotes. Like the other long
			// texts, it is a single literal with \n breaks.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FieldbusWritingAccess_OH", "2e486d64-3a63-b6af-f4cf-dbccaeaed3f8", "Restrict access to the measuring device via Fieldbus.\n\nAdditional information:\nOnce read and/or write protection has been enabled, this parameter can only be accessed and reset via local operation. Access via an operating tool is no longer possible.\n\nNOTE\nThe cyclical transmission of measured values to the higher-order system is not impacted by these restrictions and always guaranteed!", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FieldbusWriteLock_1" }));	// FieldbusWritingAccess_OH
			// The final separator means the list ends on a separator row rather than on help text,
			// as every group does.
			lstResult.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fieldbus writing accessWizardEmptyLine", "", "\n*    *    *", "Fieldbus writing accessTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_FieldbusWriteLock_1" }));
			// Copies the 32 collected rows into the array the provider interface returns. Each
			// call builds new row objects, so callers do not share rows between calls.
			return lstResult.ToArray();
		}
	}
}
