/*
 * Builds the help content for a page as one fixed 36-entry array: three hidden image entries
 * followed by eleven groups of three text entries. Each group covers one parameter, in the same
 * order as the other class's parameter list. Each group holds a heading, a description and a
 * separator line, and all three are tagged with that parameter's path. GetList creates every item
 * anew on each call and keeps no state, so call order does not matter.
 */
using System.Diagnostics;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Infra = BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Implements the same provider interface as the page's parameter list, so both lists are
	/// obtained through a GetList method of the same signature.
	/// </summary>
	internal class Online_CurrentOutputPage2nd_HelpArea_1166662927_2127597256_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Each call builds fresh item objects, including new LocalizedString and Font instances
		/// per entry, so no two entries share a Font object even where their arguments are
		/// identical.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size is fixed at 3 image entries plus 11 groups of 3, that is 3 + 3 × 11 = 36.
			// Adding or removing a parameter group means changing this number; otherwise the
			// indexing below throws IndexOutOfRangeException or leaves null slots in the returned
			// array.
			MenuListItem[] ret = new MenuListItem[36];
			// Entries 0 to 2 are images for the measuring-mode parameter, one for each mode named
			// in the reference (BiDirection, Invers, Standard). Each is created with the Hidden
			// attribute, 0 as its first argument and false as its last, and is referenced by a
			// data-object name rather than loaded here.
			ret[0] = new ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("CurrentOutputPage2nd_1166662927_2127597256_1_MeasuringModeCurrentOutput_Instance_2_BiDirection_Image"), false);
			ret[1] = new ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("CurrentOutputPage2nd_1166662927_2127597256_1_MeasuringModeCurrentOutput_Instance_2_Invers_Image"), false);
			ret[2] = new ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, new DataObjectReferenceValue("CurrentOutputPage2nd_1166662927_2127597256_1_MeasuringModeCurrentOutput_Instance_2_Standard_Image"), false);
			// The group for parameter k (counting from 0) starts at index 3 + 3k: k = 0 gives 3,
			// and the last group, k = 10, gives 33. Every group's heading uses Font(true, false,
			// true, ...), which sets it apart from the description and separator entries that use
			// Font(false, false, false, ...).
			ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
			// This is the description entry. It has the same leading 0, the same trailing true and
			// the same one-element path array as the heading, so all three entries of a group name
			// the same parameter.
			ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
			// This is the separator entry. Its key is the heading text plus WizardEmptyLine, and
			// its third argument is empty, unlike the heading and description. Its text is a
			// newline followed by asterisks, and every group repeats this pattern with its own
			// key.
			ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
			// The second group, k = 1, starts at 3 + 3 × 1 = 6. It is tagged with the
			// measuring-mode parameter, which the three hidden images at 0 to 2 are also named
			// after.
			ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-8186-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_MeasuringModeCurrentOutput_2"});
			ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "24525835-6f34-8e34-3e4b-4468454e414b", "Select curve of current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_MeasuringModeCurrentOutput_2"});
			ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_MeasuringModeCurrentOutput_2"});
			// The current range group, k = 2, starts at 9. Its heading key is prefixed 37_ and its
			// text ends in (37), and the separator key below repeats that text.
			ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_CurrentRangeOutput_2"});
			// This is the longest description: its text embeds newlines and escaped quotes inside
			// one localized string rather than spreading over several entries.
			ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_CurrentRangeOutput_2"});
			ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_CurrentRangeOutput_2"});
			ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_LowerRangeValueOutput_2"});
			// Entries 13 and 16 carry the same key, LowerUpperRangeValue_OH, and the same verbatim
			// text, but different third arguments and different parameter paths. An edit to this
			// line does not change entry 16.
			ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_LowerRangeValueOutput_2"});
			ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_LowerRangeValueOutput_2"});
			ret[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_UpperRangeValueOutput_2"});
			// This is the description for the upper range value group (k = 4, start 3 + 12 = 15).
			// Its key and text repeat entry 13, while its path names the upper range parameter.
			ret[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", @"Depending on which variable has been selected as ""Process variable output current "", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_UpperRangeValueOutput_2"});
			ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_UpperRangeValueOutput_2"});
			// The failure behavior group, k = 5, starts at 3 + 15 = 18. Its path uses the
			// shortened name STDCO_FailureBehaviorCurrentOut_2, which matches the page list's
			// entry character for character.
			ret[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
			ret[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
			ret[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
			// The failure current group, k = 6, starts at 3 + 18 = 21. Its description key ends in
			// _TT, like those of the later groups, while the earlier descriptions use _OH keys.
			ret[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_FailureCurrent_2"});
			ret[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_FailureCurrent_2"});
			ret[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_FailureCurrent_2"});
			// The heading key OutputCurrentX_2 and the text Output current 2 carry the instance
			// suffix, which the other headings do not; the separator key below is built from that
			// text.
			ret[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_2", "65878580-6b46-1013-0b13-0b18020a1527", "Output current 2", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_OutputCurrent_2"});
			ret[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "dbfbf0d7-13d4-d472-5a88-7f88778165a6", "Displays the value currently calculated for the current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_OutputCurrent_2"});
			ret[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current 2WizardEmptyLine", "", "\n*    *    *", "Output current 2Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_OutputCurrent_2"});
			// The terminal current heading is paired with a description whose key,
			// MeasuredCurrentX_TT, does not share the heading's name.
			ret[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "728b7696-806c-1503-0910-fe122001e52a", "Terminal current", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_TerminalCurrent_2"});
			ret[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "8a06fbf5-0afd-1ab4-97c1-bd849d78768f", "Shows the current value of the current output which is currently measured", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_TerminalCurrent_2"});
			ret[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_TerminalCurrent_2"});
			// The trim groups, k = 9 and k = 10, start at 30 and 33. Both descriptions state that
			// simulation must be active, but that is only text here, not a condition the code
			// checks.
			ret[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue", "757e1128-0c14-f40b-d7f6-080d2cea0421", "4 mA trim value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_4mATrimValue_2"});
			ret[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue_TT", "cae6e0ca-9e55-9e3e-1f82-40658762898a", "Enter the trim value for the 4 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_4mATrimValue_2"});
			ret[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4 mA trim valueWizardEmptyLine", "", "\n*    *    *", "4 mA trim valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_4mATrimValue_2"});
			ret[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue", "6c8e7628-0c14-f2cd-04e3-e9162802f816", "20 mA trim value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_20mATrimValue_2"});
			ret[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue_TT", "c6f1e8e5-f8d4-632d-3614-57577c776f8d", "Enter the trim value for the 20 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_20mATrimValue_2"});
			// Index 35 is the last slot, 3 + 3 × 10 + 2, so every element of the 36-entry array is
			// filled before it is returned.
			ret[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20 mA trim valueWizardEmptyLine", "", "\n*    *    *", "20 mA trim valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]{ "Parameters.STDCO_20mATrimValue_2"});
			return ret;
		}
	}
}
