/*
 * Supplies the help text shown beside the failure-current simulation page. It starts with two
 * introductory lines, then has one three-entry group for each of that page's six parameters, in
 * the same order. Each group is a heading, an explanation and a separator. Every entry in a group
 * carries the same "Parameters."-prefixed reference to the parameter it explains, and the page's
 * two method entries get no group. Each call returns a fresh twenty-slot array built only from
 * constant data, with no state kept between calls.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DD Menu items list provider implementation for 'Online_PSSILProofSimulateFailureCurrent_HelpArea_794089565_1512278886_1'
	/// </summary>
	internal class Online_PSSILProofSimulateFailureCurrent_HelpArea_794089565_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a list of MenuListItems.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Two introductory lines plus six groups of three gives 2 + 18 = 20; adding or
			// removing a group means changing this size by three, else an assignment throws
			// IndexOutOfRangeException or a trailing slot stays null.
			MenuListItem[] result = new MenuListItem[20];

			// The two introductory entries use the shorter constructor with no trailing flag or
			// reference list, unlike all eighteen group entries below; this all-false font with
			// size 100, black and empty colour is also the one used for every non-heading entry.
			result[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"PSSILProofSimulateFailureCurrent_OH", "71489664-2d43-8958-2fcd-b8f115464b79",
					@"Simulation will end with ""NEXT"".", "Wizard help text")
				,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			
			// A line holding a single space, passed both as its text and as its last argument,
			// separating the introduction from the first group.
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6",
					" ", " ")
				,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			
			// Headings differ from body text only in the font flags, with the first and third set
			// to true. The reference "Parameters.SILProof_LocalFailureCurrent_1" names the first
			// parameter of the simulation page, with the "Parameters." prefix that the page's own
			// entry lacks.
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"FailureCurrentX_(highalarm)", "9b7e7f9c-1b73-2f67-6976-737790398a94",
					"Failure current (high alarm)", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_LocalFailureCurrent_1" });
			
			// Explanation entry of the group; its reference must stay identical to the heading's
			// so that all three entries of a group point at one parameter.
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"LocalFailureCurrent_OH", "2c1feadf-a60c-16d4-8bf5-dfd6dcbbe8e8",
					"Actually set value for high failure current.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_LocalFailureCurrent_1" });
			
			// Separator closing the group: its key is the heading text joined with
			// "WizardEmptyLine", its identifier argument is empty, and its text is a line break
			// followed by three spaced asterisks, the same for all six groups.
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Failure current (high alarm)WizardEmptyLine", "",
					"\n*    *    *", "Failure current (high alarm)Test ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_LocalFailureCurrent_1" });
			
			// Second group, for the confirmation of the high failure current; the key "Confirm"
			// and its identifier are reused unchanged as the heading of the fifth group.
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Confirm", "00191128-c214-040d-0509-fe162c94a2b4",
					"Confirm", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_ConfirmLocalFailureCurrent_1" });
			
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ConfirmLocalFailureCurrent_OH", "435c4436-1f56-4448-3464-1b2b753d4bfe",
					"Confirm that the displayed value corresponds to the set high failure current.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_ConfirmLocalFailureCurrent_1" });
			
			// The heading text "Confirm" joined with "WizardEmptyLine" gives exactly the same key
			// as the fifth group's separator, so the two separators share one key and one text.
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ConfirmWizardEmptyLine", "",
					"\n*    *    *", "ConfirmTest ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_ConfirmLocalFailureCurrent_1" });
			
			// Third group follows the page order: after the high failure current and its
			// confirmation comes the question of whether the high alarm triggered the safety
			// function.
			result[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"XIsSafetyFunctionTriggered_(High)", "d4afbc06-93eb-b03b-7c5f-5e71897b815f",
					"(High) Is safety function triggered?", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_FunctionTriggeredHighAlarm_1" });
			
			// The key "FunctionTriggeredYes_OH" appears again in the sixth group with identical
			// text but a different identifier argument.
			result[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"FunctionTriggeredYes_OH", "306d4523-2d5a-7a36-f918-dbc20eabf2f5",
					"Confirm that the output current triggers the required safety function.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_FunctionTriggeredHighAlarm_1" });
			
			result[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"(High) Is safety function triggered?WizardEmptyLine", "",
					"\n*    *    *", "(High) Is safety function triggered?Test ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_FunctionTriggeredHighAlarm_1" });
			
			// Fourth group, for the read-back terminal current parameter that follows the
			// high-alarm trigger question on the simulation page.
			result[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"TerminalCurrentHighAlarm", "728b7696-375c-7e6a-7151-6b73926ee52a",
					"Terminal current (high alarm)", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_LocalTerminalCurrent_1" });
			
			result[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"LocalTerminalCurrent_OH", "47502920-d5d1-10dd-b6e3-aaeefcaae903",
					"Internally readback terminal current (high alarm).", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_LocalTerminalCurrent_1" });
			
			result[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Terminal current (high alarm)WizardEmptyLine", "",
					"\n*    *    *", "Terminal current (high alarm)Test ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_LocalTerminalCurrent_1" });
			
			result[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"Confirm", "00191128-c214-040d-0509-fe162c94a2b4",
					"Confirm", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_ConfirmLocalTerminalCurrent_1" });
			
			// The +/- 0,32 mA tolerance, written with a decimal comma, exists only inside this
			// text; nothing in this list compares a read-back value against it.
			result[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ConfirmLocalTerminalCurrent_OH", "7c9a5f4a-f764-733d-ef68-453540516549",
					"Confirm that the readback terminal current corresponds to the set high failure current within tolerance +/- 0,32 mA.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_ConfirmLocalTerminalCurrent_1" });
			
			result[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"ConfirmWizardEmptyLine", "",
					"\n*    *    *", "ConfirmTest ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_ConfirmLocalTerminalCurrent_1" });
			
			// Sixth and last group, covering the final parameter of the simulation page, the
			// low-alarm trigger question; its separator at result[19] closes the list.
			result[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"XIsSafetyFunctionTriggered_(Low)", "d4afc00c-a3ac-873b-7c5f-5e71897b815f",
					"(Low) Is safety function triggered?", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_FunctionTriggeredLowAlarm_1" });
			
			result[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"FunctionTriggeredYes_OH", "38522b47-325d-771b-f8d2-c7f0ddd4e705",
					"Confirm that the output current triggers the required safety function.", "Wizard help text")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_FunctionTriggeredLowAlarm_1" });
			
			result[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
					"(Low) Is safety function triggered?WizardEmptyLine", "",
					"\n*    *    *", "(Low) Is safety function triggered?Test ")
				 , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
						true, new String[] { "Parameters.SILProof_FunctionTriggeredLowAlarm_1" });
			
			return result;
		}
	}
}
