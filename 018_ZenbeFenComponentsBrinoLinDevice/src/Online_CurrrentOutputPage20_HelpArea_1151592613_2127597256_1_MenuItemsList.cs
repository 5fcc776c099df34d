/*
 * Builds the help column for the online current-output page: six image entries first, then three
 * text entries for each of nine parameters (a heading, a description and a separator line), all
 * stored by fixed index into a preallocated array. Every text entry carries a LocalizedString from
 * the DeviceModelResources table plus a one-element array naming its parameter as
 * "Parameters.<identifier>". These are the same identifiers the page's own item list uses. The
 * parameters keep that page's order, but the two trim values listed there get no help entries
 * here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CurrrentOutputPage20_HelpArea_1151592613_2127597256_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates the array and every item again, so results are never shared between
		/// calls. Entries are written by index assignment rather than an initializer, which makes
		/// the array length and the indexes two separate facts that must agree.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 33 is 6 image entries plus 9 parameters times 3 text entries. Adding an
			// entry without raising it throws IndexOutOfRangeException at the new index. Raising
			// it without filling the new slot leaves a null element in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _listItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[33];
			// All six image entries pass 0, MenuListItemAttribute.MenuItem and false, and refer to
			// their picture by a data-object name ending in _Image rather than holding image data.
			// Unlike the text entries, they carry no parameter array. These first three name the
			// range-output pictures.
			_listItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_CurrentRangeOutput_Instance_1_Image"),false);
			_listItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_LowerRangeValueOutput_Instance_1_Image"),false);
			_listItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_UpperRangeValueOutput_Instance_1_Image"),false);
			// The next three images are variants of the measuring-mode picture, one each for the
			// BiDirection, Invers and Standard names, in that order.
			_listItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"),false);
			_listItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"),false);
			_listItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuItem, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"),false);
			// From here each parameter takes three consecutive slots: heading, description,
			// separator. Parameter k, counting from 0 in this order, uses indexes 6+3k to 8+3k, so
			// the PV selector, k = 0, uses 6, 7 and 8. Headings pass Font(true, false, true, ...),
			// while descriptions and separators pass Font(false, false, false, ...). All use size
			// 100, black and Color.Empty, and every text entry passes 0 first and true fourth.
			_listItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "00191128-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.HO_PVSelector_1"});
			// The description names the same parameter as its heading; the three slots of each
			// group always share one parameter string.
			_listItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-b294-9a64-5549-3f6779628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.HO_PVSelector_1"});
			// Separator entries follow a fixed pattern: the resource key is the heading's default
			// text plus WizardEmptyLine, the fifth argument is that text plus "Test ", and the
			// default text is a newline followed by three asterisks. A changed heading text leaves
			// the old key here unless both are edited together.
			_listItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.HO_PVSelector_1"});
			// Measuring mode group, k = 1, indexes 9 to 11. Its heading key has no number prefix,
			// unlike the range and failure-current keys.
			_listItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-8086-8068-668a-5a8a9c737f76", "Measuring mode current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			_listItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "24525835-6f34-8e34-3e4b-4467454e414b", "Select curve of current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			_listItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			// Current range group, k = 2, indexes 12 to 14. The number 37 appears both as the key
			// prefix and in parentheses in the default text. The lower range, upper range and
			// failure current headings use the same form with 44, 39 and 35.
			_listItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_CurrentRangeOutput_1"});
			// The description's default text cites 3.6 mA and 21.5 mA as alarm limits. The
			// failure-behavior description at index 22 cites the same two values, so a change to
			// either limit means editing both strings.
			_listItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc7e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_CurrentRangeOutput_1"});
			_listItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_CurrentRangeOutput_1"});
			// Lower range group, k = 3, indexes 15 to 17.
			_listItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_LowerRangeValueOutput_1"});
			// This description and the one at index 19 use the same key, LowerUpperRangeValue_OH,
			// and the same default text, but pass different third arguments. Editing one of the
			// two calls therefore leaves the other as it is.
			_listItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_LowerRangeValueOutput_1"});
			_listItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_LowerRangeValueOutput_1"});
			// Upper range group, k = 4, indexes 18 to 20.
			_listItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_UpperRangeValueOutput_1"});
			_listItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_UpperRangeValueOutput_1"});
			_listItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_UpperRangeValueOutput_1"});
			// Failure behavior group, k = 5, indexes 21 to 23. Its heading text has no number in
			// parentheses, and its description's default text ends with a newline.
			_listItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			_listItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA\n\nNote: The hardware DIP Switch for alarm current has priority over software setting.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			_listItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			// Failure current group, k = 6: 6 + 3·6 = 24, so it fills 24 to 26. Its description
			// key ends in _TT rather than _OH, as do the output and terminal current descriptions.
			_listItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7082-68d2-f5e8-f60c2b0a151a", "Failure current (35)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_FailureCurrent_1"});
			_listItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b84a66f5877", "Enter current output value in alarm condition", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_FailureCurrent_1"});
			_listItems[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_FailureCurrent_1"});
			// Output current group, k = 7, indexes 27 to 29.
			_listItems[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX", "65878580-0b14-1013-0b13-0b17020a1527", "Output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_OutputCurrent_1"});
			_listItems[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "dbfbf0d7-13d4-d472-5a88-7f87778165a6", "Shows the value currently calculated for the current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_OutputCurrent_1"});
			_listItems[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_OutputCurrent_1"});
			// Terminal current group, k = 8, indexes 30 to 32, the last slots of the 33-element
			// array. Its description key is MeasuredCurrentX_TT, which does not follow the
			// TerminalCurrent name of its heading key.
			_listItems[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX", "728b7696-7f6c-1503-0910-fe112001e52a", "Terminal current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_TerminalCurrent_1"});
			_listItems[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "8a06fbf5-0afd-1ab4-97c1-bd839d78768f", "Shows the current value of the current output which is currently measured", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_TerminalCurrent_1"});
			_listItems[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{
			@"Parameters.STDCO_TerminalCurrent_1"});
			// Every index from 0 to 32 has been assigned by this point, so the returned array
			// holds no null elements.
			return _listItems;
		}
	}
}
