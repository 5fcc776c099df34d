/*
 * Builds the help area for the output-setting menu as a fixed 34-element array. It holds eight
 * inline images, two introductory string items, and then three string items per parameter for the
 * eight parameters the sibling output-setting menu lists, in that list's order. The image
 * references name the menu itself and seven parameters, and run in alphabetical order of the
 * parameter part rather than menu order. Each parameter group holds a heading, a paragraph and a
 * separator, all carrying a "Parameters." reference to that parameter; the two introductory items
 * carry none. Indices are hard-coded, so the count and the positions must be edited together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	#pragma warning disable 1591
	
	
	
	internal class Offline_OutputSettingLP_HelpArea_398163193_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Each call constructs every item anew and returns its own array. There is no caching or
		/// shared state between calls.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 34 = 8 images + 2 intro strings + 8 parameters × 3 items. Parameter
			// group g (0 for the output current selector up to 7 for the HART variable switch)
			// fills 10 + 3g, 11 + 3g and 12 + 3g. For the failure current, g = 5 gives 25, 26 and
			// 27. A slot left unassigned stays null, and an assignment past index 33 throws
			// IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[34];
			// Every image item passes 0, MenuListItemAttribute.Inline and false, and the items
			// differ only in the DataObjectReferenceValue name. This first one names the whole
			// output-setting menu and has no parameter part.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_Image"), false);
			returnValue[0] = imageMenuListItem0;
			// From here, the seven per-parameter images run alphabetically by parameter name:
			// AssignHartVariables, CurrentRangeOutput, FailureBehaviorCurrentOut, FailureCurrent,
			// LoopCurrentMode, LowerRangeValueOutput, UpperRangeValueOutput. This order differs
			// from the string groups that follow, and the process variable output current has no
			// image reference of its own.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_AssignHartVariables_Instance_1_Image"), false);
			returnValue[1] = imageMenuListItem1;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem2 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_CurrentRangeOutput_Instance_1_Image"), false);
			returnValue[2] = imageMenuListItem2;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem3 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
			returnValue[3] = imageMenuListItem3;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem4 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_FailureCurrent_Instance_1_Image"), false);
			returnValue[4] = imageMenuListItem4;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem5 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_LoopCurrentMode_Instance_1_Image"), false);
			returnValue[5] = imageMenuListItem5;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem6 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_LowerRangeValueOutput_Instance_1_Image"), false);
			returnValue[6] = imageMenuListItem6;
			// This is the last image, at index 7. The string items start at index 8 right after
			// it.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem imageMenuListItem7 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingLP_398163193_263053804_1_UpperRangeValueOutput_Instance_1_Image"), false);
			returnValue[7] = imageMenuListItem7;
			// This introductory paragraph uses the shorter StringMenuListItem constructor: no
			// boolean and no reference array follow the Font, unlike every string item from index
			// 10 onward. Its "\n" sequences split the text into lines.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "c7b241f7-f613-d9d4-c25b-97c8745b9b46", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			returnValue[8] = stringMenuListItem0;
			// This spacer has a key and a non-empty third string, and uses a single space for both
			// the text and the last argument. The per-parameter separators differ: they use "\n*
			// *    *" and an empty third string.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			returnValue[9] = stringMenuListItem1;
			// Group 0 fills indices 10 to 12 for STDCO_ProcessVariableOutputCurrent_1, which the
			// output-setting menu shows with HideLabel. Headings pass true as the first and third
			// Font flags, while paragraphs and separators pass false for all three.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem2 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "f1c69470-5486-8476-7b6f-59a75d768c91", "Process variable output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			returnValue[10] = stringMenuListItem2;
			// The paragraph and the separator repeat the heading's one-element reference array, so
			// all three items in a group must name the same parameter when one is changed.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem3 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "68493649-c705-bcd1-fdc8-e005b3fbfb01", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			returnValue[11] = stringMenuListItem3;
			// Separator keys join the heading's text with "WizardEmptyLine", and the last argument
			// joins it with "Test ". Both are separate literals, so editing a heading's text
			// leaves these two strings on the old wording.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem4 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			returnValue[12] = stringMenuListItem4;
			// Group 1 fills indices 13 to 15 for the current range. The bracketed number in the
			// heading text matches the key prefix "37_".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem5 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a8f70-5469-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_CurrentRangeOutput_1"});
			returnValue[13] = stringMenuListItem5;
			// The literal contains curly quotes and "\n" line breaks. The current limits it
			// mentions are text only; this code does not check any value.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem6 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedaeaf7-f50d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_CurrentRangeOutput_1"});
			returnValue[14] = stringMenuListItem6;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem7 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_CurrentRangeOutput_1"});
			returnValue[15] = stringMenuListItem7;
			// Group 2 fills indices 16 to 18 for the lower range value, with heading key prefix
			// "44_".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem8 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_LowerRangeValueOutput_1"});
			returnValue[16] = stringMenuListItem8;
			// The key LowerUpperRangeValue_OH is used again at index 20 for the upper range value.
			// That use has the same text literal but a different third argument, so both
			// paragraphs carry one key and one wording.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem9 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_LowerRangeValueOutput_1"});
			returnValue[17] = stringMenuListItem9;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem10 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_LowerRangeValueOutput_1"});
			returnValue[18] = stringMenuListItem10;
			// Group 3 fills indices 19 to 21 for the upper range value, with heading key prefix
			// "39_".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem11 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_UpperRangeValueOutput_1"});
			returnValue[19] = stringMenuListItem11;
			// This paragraph uses the same key and text as index 17; only the third argument and
			// the reference array differ.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem12 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_UpperRangeValueOutput_1"});
			returnValue[20] = stringMenuListItem12;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem13 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_UpperRangeValueOutput_1"});
			returnValue[21] = stringMenuListItem13;
			// Group 4 fills indices 22 to 24 for the failure behaviour of the current output.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem14 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd977d-487c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			returnValue[22] = stringMenuListItem14;
			// This paragraph literal ends with a trailing "\n", unlike its neighbours.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem15 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1cfc9-ad7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			returnValue[23] = stringMenuListItem15;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem16 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			returnValue[24] = stringMenuListItem16;
			// Group 5 fills indices 25 to 27 for the failure current. Its heading key
			// "35_FailureCurrent" has no trailing "X", unlike the other numbered heading keys.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem17 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e9a70-7368-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_FailureCurrent_1"});
			returnValue[25] = stringMenuListItem17;
			// This paragraph's key ends in "_TT" rather than "_OH", and its text is a single
			// prompt sentence.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem18 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9e422-e5e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_FailureCurrent_1"});
			returnValue[26] = stringMenuListItem18;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem19 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.STDCO_FailureCurrent_1"});
			returnValue[27] = stringMenuListItem19;
			// Group 6 fills indices 28 to 30 for Local_LoopCurrentMode_1. Its heading key carries
			// no numeric prefix.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem20 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b8c70-050d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.Local_LoopCurrentMode_1"});
			returnValue[28] = stringMenuListItem20;
			// This paragraph describes the multi-drop case. The code only stores the text and does
			// not act on the mode.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem21 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feebcc23-c306-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.Local_LoopCurrentMode_1"});
			returnValue[29] = stringMenuListItem21;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem22 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.Local_LoopCurrentMode_1"});
			returnValue[30] = stringMenuListItem22;
			// Group 7 fills indices 31 to 33 for Local_AssignHartVariables_1, the last parameter
			// of the output-setting menu and the last group here.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem23 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e916c-676e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.Local_AssignHartVariables_1"});
			returnValue[31] = stringMenuListItem23;
			// The escaped quotes around "Yes" are part of the literal, and the "\n\n" sequence
			// separates the two sentences.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem24 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "60001c24-efe8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.Local_AssignHartVariables_1"});
			returnValue[32] = stringMenuListItem24;
			// Index 33 is the final slot of the 34-element array. Adding a group means growing the
			// size at the allocation by three.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem25 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.Local_AssignHartVariables_1"});
			returnValue[33] = stringMenuListItem25;
			// All 34 slots have been assigned by this point, so the returned array holds no null
			// entries.
			return returnValue;
		}
	}

	
	#pragma warning restore 1591
}
