/*
 * Builds the help text shown beside the foam-detection diagnostic settings. It starts with an
 * introductory sentence and a blank line, then adds one block for each parameter of the companion
 * settings list, in that list's order. Each block is a heading, an explanation and a separator.
 * All three entries of a block carry the same parameter path: the settings list's parameter name
 * with "Parameters." in front. GetList returns a newly built array on every call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_FDFMR6xBDiagnosticSettings_HelpArea_1896846806_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are 2 lead entries plus 3 blocks of 3 entries, so 2 + 3 × 3 = 11; each added
			// parameter block needs three more slots.
			MenuListItem[] list = new MenuListItem[11] ;

			// The intro and the blank line after it carry no parameter path, unlike every entry
			// from index 2 on.
			list[ 0 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"FoamDetectionDiagnosticSettings_OH",
					"f44e363f-2634-4b30-ede7-d6de3cf113c6",
					"This section defines the behavior when the previously set foam limit is exceeded.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty));
			// This uses the same resource key and identifier as the blank line in the empty/full
			// calibration help area, so both menus point at one resource entry.
			list[ 1 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"df1a2244-1309-2a11-fa8d-879ad9a9b3b6",
					" ",
					" ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty));
			// Headings differ from explanations only in their Font booleans (true, false, true
			// instead of all false). The trailing true and the path tie this entry to the
			// event-class parameter, which is index 1 of the settings list.
			list[ 2 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"XDiagnosticBehavior_952",
					"635b7690-248a-8251-7263-36476008171e",
					"952 Diagnostic behavior",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.SMR_FoamDetectedEventClass_1"});
			// This is the event-class explanation; the \n sequences split the three choices into
			// separate paragraphs, and the escaped quotes keep the choice names quoted.
			list[ 3 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"EventBehaviourAlarmWarningRemark_OH",
					"9faa424b-f06b-683b-2f11-38554a245b2a",
					"Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\n\"Alarm\":\nCurrent output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.SMR_FoamDetectedEventClass_1"});
			// This separator closes the block: its key is the heading's English text with
			// WizardEmptyLine appended, and its text is a newline followed by three asterisks.
			list[ 4 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"952 Diagnostic behaviorWizardEmptyLine",
					"",
					"\n*    *    *",
					"952 Diagnostic behaviorTest ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.SMR_FoamDetectedEventClass_1"});
			// The second block is tied to the event-category parameter, the second parameter entry
			// of the settings list.
			list[ 5 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"XEventCategory_952",
					"678883a1-224d-4e15-0d08-041802f5171a",
					"952 Event category",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.SMR_FoamDetectedEventCategory_1"});
			list[ 6 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"EventCategoryX_OH",
					"403e0aeb-a106-0bae-b2c9-bdecd7d60dee",
					"Select category for diagnostic message.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.SMR_FoamDetectedEventCategory_1"});
			// This separator for the event-category block is keyed the same way as the first
			// block's, from the heading text "952 Event category".
			list[ 7 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"952 Event categoryWizardEmptyLine",
					"",
					"\n*    *    *",
					"952 Event categoryTest ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.SMR_FoamDetectedEventCategory_1"});
			// The third block is for the HART-variable assignment parameter; its path matches the
			// third parameter entry of the settings list.
			list[ 8 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignHartVariables",
					"567a8391-2476-6e76-7d0c-fc1207f51529",
					"Assign HART variables?",
					"Wizard help text",
					new object[0]), 
				new Font(true, false, true, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.Local_AssignHartVariables_1"});
			// This is the HART explanation; the escaped quotes keep "Yes" quoted inside the
			// literal.
			list[ 9 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignHartVariablesPS_OH",
					"315d051c-dbfe-e8c0-b6e4-ddced3deded9",
					"Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.",
					"Wizard help text",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.Local_AssignHartVariables_1"});
			// This is the last separator; its key copies the heading text verbatim, question mark
			// included.
			list[ 10 ] = new StringMenuListItem(0, 
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Assign HART variables?WizardEmptyLine",
					"",
					"\n*    *    *",
					"Assign HART variables?Test ",
					new object[0]), 
				new Font(false, false, false, 100d, 
					global::System.Drawing.Color.Black, 
					global::System.Drawing.Color.Empty), 
				true, 
				new string[] {"Parameters.Local_AssignHartVariables_1"});

			// Returns the freshly built array, with all 11 slots assigned, so no caller shares an
			// instance with another.
			return list;
		}
	}
}
