/*
 * Builds a fixed 38-entry help list for the current-output page. It opens with five centered
 * images referenced by data-object name, then adds three text entries for each of the eleven
 * parameters that the page's own list shows, in that list's order. Each group holds a heading, an
 * explanatory paragraph and a separator line. Every text entry is bound to "Parameters." plus the
 * parameter name, so a parameter rename must be mirrored here. There is no state and no call
 * order: each GetList call rebuilds everything.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;                // this is needed for MenuListItem, ImageMenuListItem, StringMenuListItem
using BrinoLin.Infrastructure.Localization; // this needed for using LocalizedString
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements the same provider interface as the page's item list; only GetList exists.
	/// </summary>
	internal class Online_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Creates the List of elements for the MenuItemsList
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
            // The size 11 × 3 + 5 = 38 must match the highest index written plus one. A new entry
            // at index 38 without a larger array throws IndexOutOfRangeException. A slot that is
            // never assigned stays null and is returned as a null entry.
            MenuListItem[] menuItems = new MenuListItem[38];
            // Indices 0–4 are images, all built the same way: zero first argument, ImageCenter
            // attribute, a DataObjectReferenceValue naming the image object, and false. The names
            // are plain strings, so a typo still compiles.
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_CurrentRangeOutput_Instance_1_Image"), false);
            menuItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // The three measuring-mode images (indices 2–4) sit together after the range images,
            // not next to the measuring-mode text group further down.
            menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
            // Each text group begins with a heading entry: its Font passes true as the first and
            // third flags, where the body and separator entries pass false for all three. The
            // LocalizedString takes the resource set "DeviceModelResources", a key, an identifier
            // and the English text as its fourth argument.
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            // The body paragraph repeats the heading's "Parameters.HO_PVSelector_1" binding, so
            // all three entries of a group point at one parameter. "\n\n" inside the text creates
            // blank lines within the paragraph.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            // Separator entry: the text is a newline followed by three asterisks, the identifier
            // argument is an empty string, and the key is built from the heading text plus
            // "WizardEmptyLine". Groups 2 to 11 repeat this pattern at indices 10, 13, …, 37.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1");
            // Second group (indices 8–10), for the measuring mode. A group's heading always sits
            // at index 5 + 3k for group k counted from 0; here k = 1 gives 8.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "d17d686b-8086-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1");
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "2e524a35-6f34-8e34-3e4b-4468454e414b", "Select curve of current output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1");
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1");
            // The heading text and key carry "(37)", the number-prefix style also used for "(44)",
            // "(39)" and "(35)" in later groups. The bound parameter name has no such number.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            // The body explains saturation clamping and the 3.6 mA / 21.5 mA alarm thresholds as
            // display text only; no value here is checked or enforced.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1");
            // Group 5 (k = 4, indices 14–16) is lower range value, and group 6 at 17–19 is upper
            // range value, matching the page list's order.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            // This body and index 79 share the key "LowerUpperRangeValue_OH" and the same English
            // text, and differ only in the identifier argument. Editing one text does not change
            // the other.
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1");
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1");
            // Failure-behavior group at indices 20–22. Its body text ends with a trailing "\n".
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1");
            // The failure-current heading key "35_FailureCurrent" has no trailing "X", and its
            // body key uses the suffix "_TT" instead of "_OH". Keys do not follow one suffix
            // scheme, so look each one up as written.
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "4d8e759a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1");
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f500e0e4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1");
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_1");
            // Output-current group, k = 7: 5 + 21 = 26.
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX", "6f877780-0b14-1013-0b13-0b18020a1527", "Output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_OutputCurrent_1");
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "e5fbe2d7-13d4-d472-5a88-7f88778165a6", "Displays the value currently calculated for the current output", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_OutputCurrent_1");
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_OutputCurrent_1");
            // The terminal-current body uses the key "MeasuredCurrentX_TT", which differs from the
            // parameter name it is bound to.
            menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "7c8b6896-7f6c-1503-0910-fe122001e52a", "Terminal current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1");
            menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "9406edf5-0afd-1ab4-97c1-bd849d78768f", "Shows the current value of the current output which is currently measured", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1");
            menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1");
            // The trim-value groups (indices 32–34 and 35–37) are the last two. Both bodies state
            // that simulation must be active, but only as help text.
            menuItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue", "7f7e0328-0b14-f40b-d7f6-080d2cea0421", "4 mA trim value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_4mATrimValue_1");
            menuItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue_TT", "d4e6d2ca-9e55-9e3e-1f82-40658762898a", "Enter the trim value for the 4 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_4mATrimValue_1");
            menuItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4 mA trim valueWizardEmptyLine", "", "\n*    *    *", "4 mA trim valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_4mATrimValue_1");
            // The final group, k = 10: its heading is at 5 + 30 = 35, and its separator at 37 is
            // the last slot of the 38-entry array.
            menuItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue", "768e6828-0b14-f2cd-04e3-e9162802f816", "20 mA trim value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_20mATrimValue_1");
            menuItems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue_TT", "d0f1dae5-f8d4-632d-3614-57577c776f8d", "Enter the trim value for the 20 mA current output.\n\nNote:\nSimulation must be active.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_20mATrimValue_1");
            menuItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20 mA trim valueWizardEmptyLine", "", "\n*    *    *", "20 mA trim valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_20mATrimValue_1");
            // The same array instance is returned to the caller; a new one is built on each call,
            // so changes by one caller do not reach the next.
            return menuItems;

		}
		#endregion
	}
}
