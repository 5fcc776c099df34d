/*
 * Two menu item providers supply item lists for a proof-test result view. One provider builds a
 * help area of explanatory text, and the other lists the parameter entries, a method entry and a
 * reference to that help area. The help list is made of seven groups of three string items: a
 * heading, a body text and a separator line. Every item in a group carries the same parameter
 * path, which ties the group to one of the parameter entries listed by the second provider.
 * Neither provider keeps state, so each call to GetList builds a fresh array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Menu ItemsList
	/// <summary>
	/// Supplies the help text shown beside the result parameters. The type's name, without the
	/// _MenuItemsList suffix, is the name the second provider passes to its MenuMenuListItem.
	/// </summary>
	class Online_PSSILProofResult_HelpArea_16247299_502955329_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot, three slots per parameter, and returns it to the
		/// caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must match the highest index used plus one: seven parameters times three
			// items gives 21, filled at 0 to 20. If a group is added without growing the array,
			// the assignment throws IndexOutOfRangeException. If the array is grown without
			// filling the new slots, those slots stay null.
			MenuListItem[] menu = new MenuListItem[21];

			// The first item of each group is the heading, built with the Font flag set (true,
			// false, true). The body and separator items use (false, false, false). All items
			// share 100.0F, black and Color.Empty for the remaining arguments.
			menu[0] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"ActiveDiagnostics", @"8b7f9c74-6875-010b-0c0c-0803fd041c28", @"Active diagnostics", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_CurrentSysConditionUnion_1" });
			menu[1] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"ActualDiagnostics_OH", @"4618446b-d707-b5ac-e8dd-d802e208e9f9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_CurrentSysConditionUnion_1" });
			// Each separator's resource key is the heading's English text followed by
			// "WizardEmptyLine". Where the heading contains spaces or a slash, so does the key.
			// Its text is a line break followed by asterisks, which visually closes the group.
			menu[2] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Active diagnosticsWizardEmptyLine", @"", "\n*    *    *", @"Active diagnosticsTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SPV_CurrentSysConditionUnion_1" });
			// This group and every group after it repeat the heading, body and separator pattern.
			// The only changes are the resource keys, the texts and the parameter path in the
			// string array.
			menu[3] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"DecisionOfInspector", @"8a7f9870-6879-726c-0c09-0c2e03f11b03", @"Decision of inspector", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SILProof_DecisionOfInspector_1" });
			menu[4] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"DecisionOfIInspector_OH", @"3d13ed02-e8df-a9bd-eadb-d0d9daf109df", "Responsible for the evaluation of the proof test is the inspector.\nThe summary displayed is not a binding inspection decision.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SILProof_DecisionOfInspector_1" });
			menu[5] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Decision of inspectorWizardEmptyLine", @"", "\n*    *    *", @"Decision of inspectorTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SILProof_DecisionOfInspector_1" });
			menu[6] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Inspector", @"1c0c280b-050a-0c0a-13fa-06330415b4b9", @"Inspector", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_Inspector_1" });
			menu[7] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"GlobalParameterVerificationInformation_OH", @"462c518c-446b-3bf0-362d-e300a907f912", @"The entered inspector name will be included in the report.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_Inspector_1" });
			menu[8] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"InspectorWizardEmptyLine", @"", "\n*    *    *", @"InspectorTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_Inspector_1" });
			menu[9] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Location", @"1c0c280b-050d-0df9-040a-0c2e03a2b4b9", @"Location", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_Location_1" });
			// The key ReportInformation_OH is used again at indices 16 and 19 with the same
			// English text but a different identifier each time. A change to this text therefore
			// has to be made in three places.
			menu[10] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"ReportInformation_OH", @"ded6d0f6-84a5-4651-7868-76a06293968c", @"The entered value will be included in the report.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_Location_1" });
			menu[11] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"LocationWizardEmptyLine", @"", "\n*    *    *", @"LocationTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_Location_1" });
			menu[12] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"DateTimeProofTest", @"8b727c70-7879-fe0b-08e9-0c2cf9f22729", @"Date/time proof test", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SIL_SILProofUTCTimeString_1" });
			// The body text contains the characters „ and ” inside a verbatim string. They are
			// ordinary characters here and need no escaping.
			menu[13] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"SILProofUTCTimeString_OH", @"312f3467-2eeb-a4a1-b2b4-cefdb9e6e0c8", @"This value is updated with every proof test and with inspector decision „Passed”.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SIL_SILProofUTCTimeString_1" });
			menu[14] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Date/time proof testWizardEmptyLine", @"", "\n*    *    *", @"Date/time proof testTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.SIL_SILProofUTCTimeString_1" });
			menu[15] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Notes", @"1c0c280b-050f-0d0b-0809-a2be94a2b4b9", @"Notes", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_VerificationMessage_1" });
			menu[16] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"ReportInformation_OH", @"fbcaedf2-e617-ddaf-e3d6-dae5c5d2d7a4", @"The entered value will be included in the report.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_VerificationMessage_1" });
			menu[17] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"NotesWizardEmptyLine", @"", "\n*    *    *", @"NotesTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_VerificationMessage_1" });
			menu[18] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"PlantOperator", @"8b7e280b-0511-0af7-110a-f12ff915162e", @"Plant operator", @"Wizard help text"), new Font(true, false, true, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_PlantOperator_1" });
			menu[19] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"ReportInformation_OH", @"ece7f41b-e0f1-c1a6-c669-857c558693a2", @"The entered value will be included in the report.", @"Wizard help text"), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_PlantOperator_1" });
			menu[20] = new StringMenuListItem(default(MenuListItemAttribute), new LocalizedString(@"DeviceModelResources", @"Plant operatorWizardEmptyLine", @"", "\n*    *    *", @"Plant operatorTest "), new Font(false, false, false, 100.0F, Color.Black, Color.Empty), true, new string[] { @"Parameters.Local_PlantOperator_1" });

			// Items are returned in array order, so the help appears in the same parameter order
			// as the second provider's list. The one exception is Local_Result_1, which has no
			// group here.
			return menu;
		}
	}
	/// <summary>
	/// Lists the entries of the proof-test result view itself. The help area it references is
	/// supplied by the provider above.
	/// </summary>
	class Online_PSSILProofResult_16247299_502955329_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array built inline, so its length always equals the number of listed
		/// items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter entries use bare names, while the method entry and the help items use the
			// "Parameters." prefix. Local_Result_1 is the only entry marked Optional, and it is
			// also the only parameter without help text. The method entry and the help menu follow
			// the eight parameters, so they appear after them in the list.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem(@"Local_Result_1", default(MenuListItemAttribute) | MenuListItemAttribute.Optional),
				new ParameterMenuListItem(@"SILProof_DecisionOfInspector_1"),
				new ParameterMenuListItem(@"Local_Inspector_1"),
				new ParameterMenuListItem(@"Local_Location_1"),
				new ParameterMenuListItem(@"SIL_SILProofUTCTimeString_1"),
				new ParameterMenuListItem(@"Local_VerificationMessage_1"),
				new ParameterMenuListItem(@"Local_PlantOperator_1"),
				new MethodMenuListItem(@"Parameters.PrintControl_SILProofPrintUtility", 150, 20),
				new MenuMenuListItem(@"Online_PSSILProofResult_HelpArea_16247299_502955329_1")
			};

		}
	}
	#endregion
}
