/*
 * Supplies the fixed contents of several offline menus for a pressure device model, each class
 * answering GetList with a newly built array of menu entries. Pages come in pairs: a page list
 * names its parameters and ends with a reference to a help-area menu. The matching help-area list
 * gives, for each of those parameters and in the same order, a heading, an explanatory text and a
 * separator line, each tagged with the parameter's "Parameters."-qualified path. A page finds its
 * help area only by name: the string passed to MenuMenuListItem equals the help-area class name
 * without its "_MenuItemsList" suffix. The other lists only point on to further submenus by name,
 * and no class keeps state between calls.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area entries for the sensor configuration page; the page list below refers to this menu
	/// by the same name minus the "_MenuItemsList" suffix, so a rename has to change both places
	/// together.
	/// </summary>
	internal class Offline_SensorConfiguration20_HelpArea_1459402853_181263988_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds a new array and new items on every call, so callers can't share or mutate a
		/// cached list; the index order here is the order of the returned entries.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// Six slots hold two parameters times three entries each (heading, explanation,
			// separator); adding a parameter means growing this size by three, or the extra
			// assignments throw IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// Heading of the damping group; heading entries differ from the other entries in this
			// file only in the first and third Font flags being true, while size, colours and the
			// other StringMenuListItem arguments stay the same.
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "5de21c30-310e-1edf-c300-d5fe32352130", "Damping", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureDamping_1"});
			// Explanatory text for damping; its embedded \n breaks and escaped quotes shape the
			// paragraph, and its key ends in _OH like every explanation entry in this file.
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "d2c903e4-f1e5-f6a7-c5e0-cdbba8e08aa5", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureDamping_1"});
			// Separator entry: its key is the heading's displayed text plus "WizardEmptyLine" and
			// its third LocalizedString argument is empty, unlike heading and explanation entries;
			// it still carries the damping path so it stays grouped with that parameter.
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureDamping_1"});
			// Second group, for the input inversion parameter, repeats the
			// heading/explanation/separator pattern at indices 3 to 5.
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureInputInverted", "6848659e-a183-9229-3276-47829e9d8f37", "HP/LP swap", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "483f536d-2d31-6a20-4a66-2c300c2efd19", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
			// The separator key "HP/LP swapWizardEmptyLine" comes from the displayed heading
			// "HP/LP swap", not from the heading's key "PressureInputInverted", so changing the
			// heading text does not rename this key by itself.
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
			return result;
		}
	}

	/// <summary>
	/// Sensor configuration page: lists the parameters shown on the page and then attaches the
	/// help-area menu defined above.
	/// </summary>
	internal class Offline_SensorConfiguration20_1459402853_181263988_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// Parameter items take the bare parameter name while the help entries use the
			// "Parameters."-qualified path; the two parameters appear in the same order as the
			// help groups, so index i here matches help entries 3i to 3i+2 (inversion at 1 gives
			// help entries 3, 4 and 5).
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureDamping_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1InputInversion_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_1459402853_181263988_1")};
		}
	}

	/// <summary>
	/// Measuring units menu holds no parameters of its own; its single entry forwards to another
	/// submenu given by name.
	/// </summary>
	internal class Offline_MeasuringUnits_1473917515_953677522_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// The target name differs from this class name in its numeric parts, so it refers to a
			// separate menu rather than back to this one.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_1072544140_1473917515_1")};
		}
	}

	/// <summary>
	/// Collects six submenus that share one base name and differ only by the trailing suffix.
	/// </summary>
	internal class Offline_ApplProfibusAIAll_1482900376_963760319_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// Entries are in ascending suffix order _1 to _6, so reordering the array reorders the
			// returned list; adding a seventh submenu means appending another MenuMenuListItem
			// with the next suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAI_655668903_1482900376_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAI_655668903_1482900376_2"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAI_655668903_1482900376_3"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAI_655668903_1482900376_4"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAI_655668903_1482900376_5"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusAI_655668903_1482900376_6")};
		}
	}
	/// <summary>
	/// Information menu with a single forwarding entry to its page submenu, given by name.
	/// </summary>
	internal class Offline_ApplProfibusInformation_1489347729_963760319_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplProfibusInformationPage_739740815_1489347729_1")};
		}
	}
	/// <summary>
	/// Help-area entries for the diagnostics page: six parameter groups of three entries each, in
	/// the same order as the page list further down.
	/// </summary>
	internal class Offline_ActualDiagnosticPage20_HelpArea_1516145381_707894813_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// Eighteen slots are six parameters times three entries; for example
			// SPV_PreviousTimestamp_1, the fourth parameter (index 3), owns indices 9, 10 and 11.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
			// Heading for the current diagnostic condition; the group at indices 0 to 2 carries
			// the path "Parameters.SPV_CurrentSysConditionUnion_1" on all three entries.
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveDiagnostics", "3a4c7d97-9f7d-9154-2d63-4601392e2e27", "Active diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_CurrentSysConditionUnion_1"});
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "39318165-7138-2afb-24d2-d7b5da0b00f7", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_CurrentSysConditionUnion_1"});
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_CurrentSysConditionUnion_1"});
			// The key "TimestampX" and its identifier are used again at index 9, so both timestamp
			// headings share one resource entry and change together; only the attached parameter
			// path tells them apart.
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "57508c88-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_CurrentTimestamp_1"});
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "cdb90c03-f2e6-f6a1-dfe2-d0dad7dceeee", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_CurrentTimestamp_1"});
			// "TimestampWizardEmptyLine" is also reused at index 11; the two separators share the
			// key but are tied to different timestamp parameters.
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_CurrentTimestamp_1"});
			// Previous-diagnostics group at indices 6 to 8, bound to
			// SPV_PreviousSysConditionUnion_1.
			result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "6b566099-9275-8c4f-3774-4b739d3b2131", "Previous diagnostics", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_PreviousSysConditionUnion_1"});
			result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "162b768c-6a5d-51e1-4040-354d5e631910", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_PreviousSysConditionUnion_1"});
			result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_PreviousSysConditionUnion_1"});
			// Same heading resource as index 3, here bound to the previous timestamp parameter
			// instead of the current one.
			result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "57508c88-310e-1edf-c300-e507322a2b36", "Timestamp", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_PreviousTimestamp_1"});
			// Explanation of the previous timestamp; its key is separate from the current
			// timestamp explanation at index 4, so the two texts can differ even though the
			// headings are shared.
			result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "1414081d-feec-e597-d8e6-d6dee604dd0a", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_PreviousTimestamp_1"});
			result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_PreviousTimestamp_1"});
			// Operating-time-since-restart group at indices 12 to 14; the separator key again
			// derives from the displayed heading text "Operating time from restart".
			result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "d1c58384-9a7b-8326-366f-4e608faa8d97", "Operating time from restart", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_OperationHoursSinceReset_1"});
			result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "2a333e90-7215-5609-5056-2b42655f2638", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_OperationHoursSinceReset_1"});
			result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_OperationHoursSinceReset_1"});
			// Last group, indices 15 to 17, for total operating hours; it fills the final slot, so
			// the array is complete before being returned.
			result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "5f518384-9a7b-83df-c300-e00e2a371936", "Operating time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
			result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cbc30111-f7c1-01a3-b8e5-d8abd3e28f95", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
			result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
			return result;
		}
	}

	/// <summary>
	/// Diagnostics page: six read-out parameters followed by a reference to the help-area menu
	/// above.
	/// </summary>
	internal class Offline_ActualDiagnosticPage20_1516145381_707894813_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// Parameter order here matches the help groups: current condition, current timestamp,
			// previous condition, previous timestamp, hours since reset, total hours; the final
			// item attaches the help area by its name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_1516145381_707894813_1")};
		}
	}

	/// <summary>
	/// Help-area entries for the device management page, covering the tag and locking-state
	/// parameters in page order.
	/// </summary>
	internal class Offline_DeviceManagement20_HelpArea_1516687329_1607962211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// Six slots are two parameters times three entries each, the same layout as the sensor
			// configuration help area.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// Tag group at indices 0 to 2, every entry carrying "Parameters.PHYS_TagDesc_1".
			result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "4a448330-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"});
			result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "afb8dbe1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"});
			result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"});
			// Locking-state group at indices 3 to 5, bound to "Parameters.STD_LockingState_1".
			result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "5d369091-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
			// The explanation lists several locking states, each a quoted name with a short
			// instruction, separated by blank lines through embedded \n\n sequences.
			result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateWHG_OH", "b2c8f102-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
			// Separator closing the locking-state group; its key is built from the displayed
			// heading "Locking status" plus "WizardEmptyLine".
			result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"});
			return result;
		}
	}

	/// <summary>
	/// Device management page: the tag and locking-state parameters, then the matching help area.
	/// </summary>
	internal class Offline_DeviceManagement20_1516687329_1607962211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
		{
			// The two parameters come in the same order as the help groups at indices 0 to 2 and 3
			// to 5; the final item names the help-area menu defined just above.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1516687329_1607962211_1")};
		}
	}
}
