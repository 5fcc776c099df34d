/*
 * Builds the help text shown beside the four HART variable selectors. For each of PV, SV, TV and
 * QV it emits three string entries in a fixed order: a bold heading, a plain explanation and a
 * separator line. Each entry wraps a localized string (resource set, key, identifier, default
 * text, category, no format arguments). Each entry also names the selector it belongs to, using
 * the selector list's parameter names with a "Parameters." prefix. Entries are written by index
 * into a fixed-size array, so the array length and the indices must change together.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Its name matches the submenu reference at the end of the HART selector list, minus the
	/// _MenuItemsList suffix.
	/// </summary>
	internal class Online_BuildUpHARTSettings_HelpArea_1118607436_933071069_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 4 variables times 3 entries = 12. Adding a group without growing the
			// array throws IndexOutOfRangeException at the first write past index 11, and growing
			// it without filling it returns null slots.
			MenuListItem[] ret = new MenuListItem[12];
			// Heading entries pass a Font whose first and third flags are true; explanations and
			// separators pass all three flags false, and the remaining Font arguments are the same
			// throughout.
			ret[0] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignPV",
					"00191128-c214-0211-0a0c-fc120feaa2b4",
					"Assign PV",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_PVSelector_1" }
			);
			// The PV explanation is the only explanation whose default text spans several lines;
			// embedded newlines set off a note that the current output uses the same variable.
			ret[1] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignPV_New_OH",
					"c2d57652-6a94-9a64-5549-3f6879628a92",
					"Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_PVSelector_1" }
			);
			// The separator closing the PV group has default text of a newline followed by spaced
			// asterisks. Its key and category are built from the heading's default text: "Assign
			// PV" plus WizardEmptyLine, and "Assign PV" plus "Test ".
			ret[2] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Assign PVWizardEmptyLine",
					"",
					"\n*    *    *",
					"Assign PVTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_PVSelector_1" }
			);
			// The SV group repeats the heading, explanation, separator pattern at slots 3 to 5,
			// and every entry is bound to HO_SVSelector_1.
			ret[3] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignSV",
					"00191128-c214-0211-0a0c-fc1212eaa2b4",
					"Assign SV",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_SVSelector_1" }
			);
			ret[4] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignSV_New_OH",
					"c2d57652-6a94-9a64-584c-3f6879628a92",
					"Assign a measured variable to the second dynamic variable (SV).",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_SVSelector_1" }
			);
			// The separator key again derives from the heading text, giving "Assign
			// SVWizardEmptyLine".
			ret[5] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Assign SVWizardEmptyLine",
					"",
					"\n*    *    *",
					"Assign SVTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_SVSelector_1" }
			);
			// The TV heading key is TVAssign, with the order reversed compared with AssignPV and
			// AssignSV, while its explanation key AssignTV_New_OH keeps the other order; match
			// keys exactly when editing resources.
			ret[6] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"TVAssign",
					"00191128-c214-15f3-d716-090d2603a2b4",
					"Assign TV",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_TVSelector_1" }
			);
			ret[7] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignTV_New_OH",
					"c2d57652-6a94-9a64-594d-3f6879628a92",
					"Assign a measured variable to the tertiary dynamic variable (TV).",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_TVSelector_1" }
			);
			ret[8] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Assign TVWizardEmptyLine",
					"",
					"\n*    *    *",
					"Assign TVTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_TVSelector_1" }
			);
			// The QV group follows the TV naming: heading key QVAssign, explanation key
			// AssignQV_New_OH.
			ret[9] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"QVAssign",
					"00191128-c214-12f3-d716-090d2603a2b4",
					"Assign QV",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_QVSelector_1" }
			);
			ret[10] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignQV_New_OH",
					"c2d57652-6a94-9a64-564a-3f6879628a92",
					"Assign a measured variable to the quaternary dynamic variable (QV).",
					"Wizard help text",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_QVSelector_1" }
			);
			// Index 11 is the last slot, so the list ends with a separator after the QV
			// explanation.
			ret[11] = new StringMenuListItem(
				LabelDataLayout.SingleLineLeftAlignBold1st,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Assign QVWizardEmptyLine",
					"",
					"\n*    *    *",
					"Assign QVTest ",
					new object[0]
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
				true,
				new string[] { "Parameters.HO_QVSelector_1" }
			);
			// Every slot from 0 to 11 has been assigned above, so the returned array holds no null
			// entries.
			return ret;
		}
	}
}
