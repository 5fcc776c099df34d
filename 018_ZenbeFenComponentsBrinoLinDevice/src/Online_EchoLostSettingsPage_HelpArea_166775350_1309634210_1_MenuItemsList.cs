/*
 * Builds the help-text list for the echo-lost settings page as ten blocks of three string items,
 * one block per parameter. The blocks follow the page's parameter order, minus
 * SMR_AdjEventDiagEchoLost_1. Each block holds a heading, a help paragraph and a separator line,
 * and all three items carry the same single "Parameters."-prefixed reference. Items are written
 * into a fixed 30-slot array by hard-coded index, so block k fills slots 3k to 3k+2. For example,
 * block 9 fills slots 27, 28 and 29.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements the same provider interface as the page's own entry list, so both hand back their
	/// items through GetList as MenuListItem arrays.
	/// </summary>
	internal class Online_EchoLostSettingsPage_HelpArea_166775350_1309634210_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and has no branches, so every call yields the same thirty items in the
		/// same order, each built as a new instance from constants.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
		    // The size must match the assignments below. Adding a block means raising it by 3,
		    // because writing slot 30 into a 30-slot array throws IndexOutOfRangeException, and
		    // any slot left unassigned stays null in the returned array.
		    global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[30];
			// Block 0, slots 0 to 2, for LE_ErrorMode_1. Headings use Font(true, false, true, ...)
			// while help text and separators use all-false flags, a pattern every block repeats.
			// This heading's text is the name the help texts in slots 10 and 13 quote.
			menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "738d7a8b-0579-6133-6c64-497f7f354555", "941 Diagnostic behavior (84)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_ErrorMode_1"
			});
			// The four choice names appear in escaped quotes with paragraphs split by \n\n. They
			// are display text only, and nothing here checks them against the parameter's actual
			// choices.
			menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "697a5c83-6990-a34a-4b79-6d72802d1f23", "Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value\"\nLast valid value is kept.\n\n\"Ramp at echo lost\"\nOutput value is continuously shifted towards 0 % or 100 %. \n\n\"Value echo lost\"\nOutput assumes a defined value.\n\n\"Alarm\"\nDevice generates an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_ErrorMode_1"
			});
			// The separator's key is the heading's default text plus "WizardEmptyLine", and its
			// last argument is that text plus "Test ". Editing a heading's text does not update
			// these strings, so both must be changed by hand to keep them in step.
			menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_ErrorMode_1"
			});
			// Block 1, slots 3 to 5, for LE_OnErrVal_1, which directly follows the parameter
			// skipped by this help list.
			menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "90_ValueEchoLost", "68885d97-3688-f9cd-f5f8-f61034f9e718", "Value echo lost (90)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_OnErrVal_1"
			});
			// Like blocks 0 to 4, this help key ends in _OH, while blocks 5 to 9 use _TT. This
			// method passes both kinds to the same constructor in the same way.
			menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "636a8556-6993-875e-5270-2a5e31ed112b", "Value of the output in case of an echo loss.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_OnErrVal_1"
			});
			// Each separator repeats its block's parameter reference, so all three items of a
			// block carry the same reference string.
			menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_OnErrVal_1"
			});
			// Block 2, slots 6 to 8, for LE_RampSpeed_1.
			menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "63818074-3287-6ed0-f5f4-f6112fd517f9", "Ramp at echo lost (93)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_RampSpeed_1"
			});
			// The text ends with two trailing newlines and describes behaviour that depends on the
			// slope's sign. The slope itself is a device parameter and is not evaluated anywhere
			// in this method.
			menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "687a6972-6491-846d-4e69-677361501524", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100 %.\n\nIf the slope is negative (-), the output decreases until it reaches 0 %.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_RampSpeed_1"
			});
			// Closes block 2 with the same separator form as the other blocks, keyed from the
			// heading text "Ramp at echo lost (93)".
			menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.LE_RampSpeed_1"
			});
			// Block 3, slots 9 to 11. The heading key DelayEchoLost and its text belong to
			// parameter SMR_EchoHoldOn_1, so heading names do not follow parameter names. Match
			// blocks by the reference string, not by key.
			menuListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost", "6f8c8528-c214-0503-0304-0fe822fc1201", "Delay echo lost", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoHoldOn_1"
			});
			// This help text and the one in slot 13 quote block 0's heading text. Renaming that
			// heading leaves these quotations unchanged.
			menuListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayEchoLost_OH", "b2d8be55-5c8d-9276-2169-668253768f97", "Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoHoldOn_1"
			});
			menuListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay echo lostWizardEmptyLine", "", "\n*    *    *", "Delay echo lostTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoHoldOn_1"
			});
			// Block 4, slots 12 to 14, for SMR_EchoHoldDelayFloat_1, the last block whose help key
			// ends in _OH.
			menuListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost_new", "6986766d-267c-611a-3d75-4e68995b9309", "Delay time echo lost (107)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoHoldDelayFloat_1"
			});
			menuListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoLost_new_OH", "fb3939d7-b5ca-06db-89e9-d0cbcbe1e214", "Enter the delay time in case of echo loss. \nAfter an echo loss, the device allows the delay time defined here to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoHoldDelayFloat_1"
			});
			// Its key and last argument are derived from the heading text of slot 12, following
			// the rule described at slot 2.
			menuListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoHoldDelayFloat_1"
			});
			// Block 5, slots 15 to 17, for SMR_EchoJumpDelay_1. From this block on, the help keys
			// end in _TT.
			menuListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "117_DelayTimeEchoJump", "6986766d-267c-6119-436f-4a092bf51c09", "Delay time echo jump (117)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoJumpDelay_1"
			});
			menuListItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayTimeEchoJump_TT", "abe8f2bc-e5ed-e5c1-9cbb-7767727a8274", "Enter the delay time for the echo jump.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoJumpDelay_1"
			});
			menuListItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delay time echo jump (117)WizardEmptyLine", "", "\n*    *    *", "Delay time echo jump (117)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoJumpDelay_1"
			});
			// Block 6, slots 18 to 20. The heading says "window right" and the help text
			// "decreasing levels", and the reference is SMR_EchoDelayOffsetDown_1.
			menuListItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight", "6e7d809f-157d-6d69-7312-e1133209f91e", "Echo lost window right", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoDelayOffsetDown_1"
			});
			menuListItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowRight_TT", "1e2ef0eb-c1ef-14a5-baf4-bedbafc8f8ee", "Enter the initial width of the extended search window in the direction of decreasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoDelayOffsetDown_1"
			});
			menuListItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window rightWizardEmptyLine", "", "\n*    *    *", "Echo lost window rightTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoDelayOffsetDown_1"
			});
			// Block 7, slots 21 to 23, mirrors block 6: "window left", "increasing levels" and
			// reference SMR_EchoDelayOffsetUp_1.
			menuListItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft", "6e7d809f-0f79-6c75-fe12-e1133209f91e", "Echo lost window left", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoDelayOffsetUp_1"
			});
			menuListItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoLostWindowLeft_TT", "f0ded4e0-d8ea-15c9-98ca-a9eacac0bc8f", "Enter the initial width of the extended search window in the direction of increasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoDelayOffsetUp_1"
			});
			menuListItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo lost window leftWizardEmptyLine", "", "\n*    *    *", "Echo lost window leftTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_EchoDelayOffsetUp_1"
			});
			// Block 8, slots 24 to 26, for SMR_DrainingVelocity_1, under the heading text
			// "Draining speed".
			menuListItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed", "657e7528-c214-0510-f70c-040d2dfbf525", "Draining speed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_DrainingVelocity_1"
			});
			// Describes the decreasing-level direction, as block 6 does, while block 9 covers the
			// increasing direction.
			menuListItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DrainingSpeed_TT", "c1d3f3e5-bfee-05ca-8e59-696e966f8794", "Enter the opening speed of the extended search window in the direction of decreasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_DrainingVelocity_1"
			});
			menuListItems[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Draining speedWizardEmptyLine", "", "\n*    *    *", "Draining speedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_DrainingVelocity_1"
			});
			// Block 9, slots 27 to 29, for SMR_FillingVelocity_1. It is the last block and ends
			// exactly at the array's upper bound of 29.
			menuListItems[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed", "657d1128-c214-0707-030f-fe1226e7131a", "Filling speed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_FillingVelocity_1"
			});
			menuListItems[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillingSpeed_TT", "d9ecebd8-bfe9-fe5c-2375-6e7c91747e68", "Enter the opening speed of the extended search window in the direction of increasing levels.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_FillingVelocity_1"
			});
			// Slot 29 holds the final separator, so the list ends with a separator rather than
			// with a heading or help text.
			menuListItems[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Filling speedWizardEmptyLine", "", "\n*    *    *", "Filling speedTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.SMR_FillingVelocity_1"
			});
            // Every slot from 0 to 29 is assigned above, so no null entries reach the caller.
            return menuListItems;

		}
	}
}
