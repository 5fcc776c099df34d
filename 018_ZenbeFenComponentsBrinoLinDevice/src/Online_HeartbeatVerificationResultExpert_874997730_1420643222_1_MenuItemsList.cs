/*
 * Builds a fixed 27-entry menu list of heartbeat verification results. Indices 0–7 name eight
 * parameters directly, index 8 is a column-break entry, and indices 9–26 are six groups of three
 * localized text entries: a heading, a description and a separator line. Each text entry is tied
 * to one of the listed parameters through a "Parameters.<name>" string, so those parameter names
 * appear twice and the two spellings must stay in step. GetList holds no state and allocates
 * everything afresh on each call.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{ 
	internal class Online_HeartbeatVerificationResultExpert_874997730_1420643222_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call constructs a new array and new item objects, so changes a caller makes to the
		/// result do not carry over to later calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 27 = 8 parameter entries + 1 break + 6 text groups × 3 entries each. Adding
			// or removing an entry means changing this size, otherwise an assignment throws
			// IndexOutOfRangeException or a slot is left null.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[27];
			// The first three parameters (date/time, counter, operating hours) pass attribute
			// value 0. The positional arguments are an empty first string, the parameter name, the
			// attribute and null.
			list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationDateTime_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), null);
			list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationCounter_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), null);
			list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_OperationHours_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), null);
			// From here through index 7 the five result parameters pass 128 instead of 0. Casting
			// an integer to MenuListItemAttribute compiles whether or not the enum names that
			// value, so the number alone selects what is passed.
			list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationOverallResult_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128)), null);
			list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationSensorResult_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128)), null);
			list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationSensElectronicResult_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128)), null);
			list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationInputOutputResult_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128)), null);
			list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(String.Empty, "HBT_VerificationSystemCondResult_1", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128)), null);
			// Sits between the last parameter entry (index 7) and the first text entry (index 9),
			// so moving it changes which entries fall before and after the break.
			list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0, null);
			// Heading of the first group. Headings use Font(true, false, true, 100) with black and
			// an empty second color, while the description and separator entries use all three
			// flags false. The final string array binds this entry to HBT_VerificationDateTime_1,
			// the parameter at index 0.
			list[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime", "7c6c1222-1b33-f2df-c21f-05fe0c08e90d", "Date/time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationDateTime_1"}, null);
			// Description entry: same parameter binding as its heading, key suffixed with _OH, and
			// the same "Wizard help text" category argument.
			list[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime_OH", "d4b7e302-f8f2-d1a4-a0ec-f4aa42717572", "Shows the entered date and time.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationDateTime_1"}, null);
			// Separator entry: its key is the heading's display text plus WizardEmptyLine, its
			// identifier argument is empty, its text begins with a newline followed by three
			// asterisks, and its category argument is the display text plus "Test ". The same
			// shape repeats at indices 14, 17, 20, 23 and 26.
			list[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationDateTime_1"}, null);
			// Second group, bound to HBT_VerificationCounter_1 (index 1); only the keys, texts and
			// parameter string differ from the first group.
			list[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationID", "7268868b-8aa1-3c24-c21f-17030a0cfb0d", "Verification ID", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationCounter_1"}, null);
			// The binding string needs the "Parameters." prefix plus the exact name used at index
			// 1; nothing checks at compile time that the two literals agree.
			list[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationID_OH", "14d8f4f6-f908-cb98-ae05-16d9abb1d9bb", "Shows the verification ID of the verification report for an unique assignment.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationCounter_1"}, null);
			// Separator for the counter group, same pattern as index 11.
			list[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationCounter_1"}, null);
			// Third group, bound to HBT_OperationHours_1 (index 2).
			list[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "78757976-84a0-58df-c21f-100efc15f618", "Operating time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_OperationHours_1"}, null);
			// The description key here is OperatingTimeNew_OH rather than the heading key plus
			// _OH, so keys cannot be derived mechanically from the heading; keep them as written
			// when editing.
			list[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "e4e7f603-e1e6-d5a3-b705-08aba6c06d77", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_OperationHours_1"}, null);
			list[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_OperationHours_1"}, null);
			// Fourth group, bound to HBT_VerificationOverallResult_1 (index 3), the first
			// parameter that uses attribute value 128.
			list[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OverallResult", "7b597795-909f-67df-c21f-1014fc15f610", "Overall result", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationOverallResult_1"}, null);
			list[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OverallResult_OH", "50536c59-5746-b7ad-ab15-f7dbbbc6d9d2", "", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationOverallResult_1"}, null);
			// Separator keys come from the heading's display text, so this one contains a space
			// ("Overall resultWizardEmptyLine") while the heading key is OverallResult.
			list[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Overall resultWizardEmptyLine", "", "\n*    *    *", "Overall resultTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationOverallResult_1"}, null);
			// Fifth group, bound to HBT_VerificationSensorResult_1 (index 4).
			list[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor", "0f071222-1b33-f2df-c21f-140306160516", "Sensor", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationSensorResult_1"}, null);
			// The description key carries an HBT prefix (HBTSensor_OH), whereas the heading key is
			// plain Sensor.
			list[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBTSensor_OH", "31e8ee02-f2e6-aa8b-9df6-0ee3ccecb9c1", "", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationSensorResult_1"}, null);
			list[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationSensorResult_1"}, null);
			// Last group, bound to HBT_VerificationSystemCondResult_1 (index 7). The parameters at
			// indices 5 and 6 get no text group, so the six groups do not map one to one onto
			// indices 0–7.
			list[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SystemStatus", "627b7396-90a6-f2df-c21f-14170b17fa11", "System status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationSystemCondResult_1"}, null);
			list[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "49452867-6888-4a1f-093d-2fc5a6eebef0", "Shows the result of the system condition monitoring.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationSystemCondResult_1"}, null);
			// The final separator fills index 26, the last slot of the 27-entry array.
			list[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100,
				System.Drawing.Color.Black,
				System.Drawing.Color.Empty
			), true, new string[] {
					"Parameters.HBT_VerificationSystemCondResult_1"}, null);
			// Every slot has been assigned by this point, so the caller receives no null entries.
			return list;
		}
	}
} 
