/*
 * Builds and returns the help menu for the min/max values page as a fixed array of 48 localized
 * text rows. The rows come in groups of three that all pass the same single parameter path: a
 * heading row, a description row and a separator row with the text "\n*    *    *". Indices 0–23
 * cover the minimum-side values and indices 24–47 the maximum-side ones, in the same order. The
 * subjects are level, time of level, speed, fill counter, sensor temperature, time of sensor
 * temperature, terminal voltage and electronics temperature, so index i and index i + 24 are
 * counterparts. GetList keeps no state between calls: it allocates and fills a new array each
 * time.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the menu structure for the help menu "Min/max values (2.0)"
	/// </summary>
	class Online_MinMaxValues20_HelpArea_1268661558_1578598118_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieve all menu items belonging to this menu
		/// </summary>
		/// <returns>MenuListItem[] - List of items</returns>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assigned indices. With 16 triples that is 16 × 3
			// = 48, and indices 0..47 are all filled, so no slot is left null. Adding a triple
			// without raising the length throws IndexOutOfRangeException at the first new index.
			// Raising the length without filling the new slots leaves trailing null entries in the
			// returned array.
			MenuListItem[] helpList = new MenuListItem[48]; //Entries being show and perhaps being blank
			// Heading row of the first triple. Every heading in this method sits at an index
			// divisible by three and uses the Font flags (true, false, true). Description and
			// separator rows use (false, false, false). For example, index 9 = 3 × 3 is the
			// "Counter underfilling" heading and index 10 is its description.
			helpList[0] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinLevelValue", "6c8e7628-0b14-0e07-05ee-fa1a2401f816", "Min. level value", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMinLev_Val_1" });
			// Description row, at index 3k + 1, carrying the same parameter path as its heading so
			// the triple stays bound to one parameter. The key MinMaxMeasuredValue_new_OH appears
			// again at index 25 with the same English text but a different third argument. A
			// wording change therefore has to be made in both places to keep the min and max help
			// consistent.
			helpList[1] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_new_OH", "2507e8cc-05e3-f1b6-c5e8-abe0e9c5e2bb", "Minimum or maximum measured value by device.\n\nNote:\nThis value can be reset via the \"Reset min./max.\" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMinLev_Val_1" });
			// Separator row, at index 3k + 2. Its key is the heading's English text with
			// "WizardEmptyLine" appended. Its third argument is empty and its fifth argument is
			// the heading text plus "Test " instead of "Wizard help text". Every separator in this
			// method follows that same pattern.
			helpList[2] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Min. level valueWizardEmptyLine", "", "\n*    *    *", "Min. level valueTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMinLev_Val_1" });
			// Time-of-minimum-level triple. Its parameter path ends in _TSString_1 rather than the
			// _Val_1 of the level triple above, so the value and its time form two separate help
			// groups. The counterpart is index 27 (3 + 24).
			helpList[3] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMinLevel", "65851128-0b14-1507-0408-e20d2de0082b", "Time min. level", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMinLev_TSString_1" });
			// Unlike its maximum-side counterpart at index 28, this description text contains runs
			// of three blank lines. The two rows are built from different strings and do not share
			// a key.
			helpList[4] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMinLevel_OH", "b6fae4b1-f7ea-0bdb-afd2-ae70606a8b70", "Displays operating time at which the lowest level was measured.\n\n\n\nNote:\n\nThis value can be reset via the \"Reset min./max. \" parameter.\n\nThis value is also reset when device is reset.\n", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMinLev_TSString_1" });
			helpList[5] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Time min. levelWizardEmptyLine", "", "\n*    *    *", "Time min. levelTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMinLev_TSString_1" });
			// Draining-speed triple on the minimum side. Its counterpart at index 30 (6 + 24) is
			// the filling-speed triple, so the mirrored pair is not min/max of one quantity but
			// two directions of speed.
			helpList[6] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaximumDrainingSpeed", "69877a96-7267-7e64-7470-03192cd81516", "Maximum draining speed", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxES_Val_1" });
			helpList[7] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaximumDrainingSpeed_OH", "c0e8d6e0-13d3-eec3-c4e2-cbd5c13d9a65", "Displays highest draining speed measured since the last reset.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxES_Val_1" });
			helpList[8] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Maximum draining speedWizardEmptyLine", "", "\n*    *    *", "Maximum draining speedTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxES_Val_1" });
			// Underfill-counter triple. Its description at index 62 uses the key
			// CounterOverUnderFilling_new_OH, the same key and English text as the overfill
			// description at index 34 + 24 = 58 + 24 = 82? No: at index 34, which pairs with this
			// triple's position in the maximum half.
			helpList[9] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CounterUnderfilling", "658b7791-7780-6d7b-7311-0a0931e91119", "Counter underfilling", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_UnderFillCounter_1" });
			helpList[10] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CounterOverUnderFilling_new_OH", "1f435170-6253-43d4-bd9a-d2ea0cbbec05", "Displays the number of underfills (level < 0 %) or overfills (level > 100 %).\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_UnderFillCounter_1" });
			helpList[11] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Counter underfillingWizardEmptyLine", "", "\n*    *    *", "Counter underfillingTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_UnderFillCounter_1" });
			// Minimum-sensor-temperature triple. Its description uses a _TT key and, unlike the
			// level, speed and counter descriptions, has no reset note. The same key
			// MinimumMaximumSensorTemperature_TT returns at index 37 with a different third
			// argument.
			helpList[12] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SensorTemperatureMin", "658b729c-8086-7950-6e84-051613f91025", "Minimum sensor temperature", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MinSensorModuleTemperature_1" });
			helpList[13] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinimumMaximumSensorTemperature_TT", "c886aa85-e56b-7213-2454-32238132798e", "Displays lowest or highest sensor temperature measured so far.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MinSensorModuleTemperature_1" });
			helpList[14] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Minimum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum sensor temperatureTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MinSensorModuleTemperature_1" });
			// Time-of-minimum-sensor-temperature triple. Its path ends in TempTSString_1, while
			// the temperature triple above uses Temperature_1. Both triples belong to the SMR_
			// group of paths.
			helpList[15] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMinSensorTemperature", "7388837c-7081-856c-7669-57829f4d0823", "Time min. sensor temperature", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MinSensorModuleTempTSString_1" });
			helpList[16] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMinSensorTemperature_TT", "522b5342-795c-7618-0b58-55043c1c5f10", "Displays operating time at which the lowest sensor temperature was measured so far.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MinSensorModuleTempTSString_1" });
			helpList[17] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Time min. sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Time min. sensor temperatureTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MinSensorModuleTempTSString_1" });
			// Minimum-terminal-voltage triple, bound to SPV_ClampingVoltagePointerMin_1. Its
			// description key MinMaxTerminalVoltage_OH is shared with index 43, where it is bound
			// to the corresponding Max path.
			helpList[18] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinTerminalVoltage", "6c6f8094-7f75-756c-05f6-fa162cfd1116", "Minimum terminal voltage", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" });
			helpList[19] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "1f593d63-703d-5d25-ec26-d7f2fde1ccfb", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" });
			helpList[20] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Minimum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Minimum terminal voltageTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_ClampingVoltagePointerMin_1" });
			// Electronics-temperature triple at indices 21–23, the last group of the minimum half.
			// The next index, 24, begins the maximum half.
			helpList[21] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinElectronicsTemperature", "6e82749b-5f79-7b77-6a5a-637d977b7a24", "Minimum electronics temperature", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_TemperaturePointerMin_1" });
			helpList[22] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "554b434c-556b-7a47-2a4c-0f34fbccb202", "Minimum or maximum measured main electronics temperature.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_TemperaturePointerMin_1" });
			helpList[23] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Minimum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Minimum electronics temperatureTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_TemperaturePointerMin_1" });
			// First triple of the maximum half. 24 = 8 triples × 3, so every maximum-side index is
			// its minimum-side counterpart plus 24. Inserting or removing a triple in either half
			// breaks that offset for all later rows.
			helpList[24] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaxLevelValue", "6c8e7628-0b14-0efe-0fee-fa1a2401f816", "Max. level value", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxLev_Val_1" });
			// Same key and English text as index 1, but with a different third argument and bound
			// to the maximum-level path instead of the minimum-level one.
			helpList[25] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinMaxMeasuredValue_new_OH", "2507e8cc-05e3-f1b6-c5e8-abe0e9bdecbb", "Minimum or maximum measured value by device.\n\nNote:\nThis value can be reset via the \"Reset min./max.\" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxLev_Val_1" });
			helpList[26] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Max. level valueWizardEmptyLine", "", "\n*    *    *", "Max. level valueTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxLev_Val_1" });
			// Time-of-maximum-level triple, mirroring indices 3–5. Its description at 134 carries
			// the single-blank-line layout, while the minimum-side description uses longer gaps.
			helpList[27] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMaxLevel", "65851128-0b14-1507-0408-e20537e0082b", "Time max. level", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxLev_TSString_1" });
			helpList[28] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMaxLevel_OH", "b6f2eeb1-f7ea-0bdb-afd2-ae7060629570", "Displays operating time at which the highest level was measured.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxLev_TSString_1" });
			helpList[29] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Time max. levelWizardEmptyLine", "", "\n*    *    *", "Time max. levelTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxLev_TSString_1" });
			// Maximum-filling-speed triple, the counterpart of the draining-speed triple at
			// indices 6–8. Both descriptions say the value is the highest measured since the last
			// reset.
			helpList[30] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaximumFillingSpeed", "6c827f8f-5e84-7364-730c-03192cda0c21", "Maximum filling speed", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxFS_Val_1" });
			helpList[31] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaximumFillingSpeed_OH", "c3e3dbd9-fef0-e3c3-c3dd-bbce793f9171", "Displays highest filling speed measured since the last reset.\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxFS_Val_1" });
			helpList[32] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Maximum filling speedWizardEmptyLine", "", "\n*    *    *", "Maximum filling speedTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_PrimMaxFS_Val_1" });
			// Overfill-counter triple. Its description reuses the key
			// CounterOverUnderFilling_new_OH from index 10, so both counter rows show the same
			// text covering underfills and overfills.
			helpList[33] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CounterOverFilling", "725f7a94-777d-7274-0c11-0a0931e3191a", "Counter overfilling", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_OverFillCounter_1" });
			helpList[34] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CounterOverUnderFilling_new_OH", "2c557634-7133-09ce-6ff1-dcf0e2d4f5d9", "Displays the number of underfills (level < 0 %) or overfills (level > 100 %).\n\nNote:\nThis value can be reset via the \"Reset min./max. \" parameter.\nThis value is also reset when device is reset.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_OverFillCounter_1" });
			helpList[35] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Counter overfillingWizardEmptyLine", "", "\n*    *    *", "Counter overfillingTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.LE_OverFillCounter_1" });
			// Maximum-sensor-temperature triple, mirroring indices 12–14. Its path differs from
			// the minimum side only in Max versus Min.
			helpList[36] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SensorTemperatureMax", "658b729c-8086-7950-668e-051613f91025", "Maximum sensor temperature", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MaxSensorModuleTemperature_1" });
			helpList[37] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinimumMaximumSensorTemperature_TT", "c886aa85-e56b-7213-244c-3c238132798e", "Displays lowest or highest sensor temperature measured so far.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MaxSensorModuleTemperature_1" });
			helpList[38] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Maximum sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum sensor temperatureTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MaxSensorModuleTemperature_1" });
			// Time-of-maximum-sensor-temperature triple, counterpart of indices 15–17. Its
			// description key TimeMaxSensorTemperature_TT is distinct from the minimum-side key.
			helpList[39] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMaxSensorTemperature", "7388837c-7081-856c-7669-577aa94d0823", "Time max. sensor temperature", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MaxSensorModuleTempTSString_1" });
			helpList[40] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "TimeMaxSensorTemperature_TT", "522b5342-795c-7618-0b48-69043c1c5f10", "Displays operating time at which the highest sensor temperature was measured so far.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MaxSensorModuleTempTSString_1" });
			helpList[41] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Time max. sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Time max. sensor temperatureTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SMR_MaxSensorModuleTempTSString_1" });
			// Maximum-terminal-voltage triple, bound to SPV_ClampingVoltagePointerMax_1. Its
			// description shares key and text with index 19.
			helpList[42] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaxTerminalVoltage", "6c6f8094-7f75-7564-0ff6-fa162cfd1116", "Maximum terminal voltage", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" });
			helpList[43] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinMaxTerminalVoltage_OH", "29593d63-703d-5d25-ec26-d7f2fde1ccf3", "Minimum or maximum measured terminal (supply) voltage.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" });
			helpList[44] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Maximum terminal voltageWizardEmptyLine", "", "\n*    *    *", "Maximum terminal voltageTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_ClampingVoltagePointerMax_1" });
			// Electronics-temperature triple of the maximum half, counterpart of indices 21–23.
			// Its description reuses the key MinMaxElectronicTemperature_OH from index 22.
			helpList[45] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MaxElectronicsTemperature", "6e82749b-5f79-7b6f-745a-637d977b7a24", "Maximum electronics temperature", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_TemperaturePointerMax_1" });
			helpList[46] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MinMaxElectronicTemperature_OH", "554b434c-556b-7a47-2a4c-0f2c06ccb202", "Minimum or maximum measured main electronics temperature.", "Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_TemperaturePointerMax_1" });
			// Separator at index 47, the last slot allowed by the array length of 48. A further
			// triple would need indices 48–50 and a matching increase in the allocation.
			helpList[47] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Maximum electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Maximum electronics temperatureTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
				new string[] { "Parameters.SPV_TemperaturePointerMax_1" });
			// Returns the array just built. Because all 48 indices were assigned above, callers
			// receive no null entries, and each call produces a separate array.
			return helpList;
		}
	}
}
