/*
 * Builds the help text shown beside the upper-range and lower-range check steps of a SIL proof
 * procedure, as a flat array of styled text lines. The 24 entries form eight groups of three, one
 * group per device parameter, in the same order the procedure page lists those parameters: a title
 * line, an explanation line and a separator line. Every entry in a group carries the same
 * "Parameters."-prefixed name in its trailing string array, and that shared name is what ties the
 * three lines to one parameter. Nothing is cached, so each call to GetList creates new items.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.Timers;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or state, so any instance gives the same
	/// result and GetList can be called any number of times.
	/// </summary>
	internal class Online_SILProofEVO2ProcedureA_HelpArea_653312258_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the help lines in display order. Array position is the only ordering, so moving
		/// an entry moves it on screen and can separate it from the other two lines of its group.
		/// </summary>
		public MenuListItem[] GetList()
		{
 			// The size must equal the number of assignments below. Assigning index 24 would throw
 			// IndexOutOfRangeException, and a larger size would leave null slots at the end of the
 			// returned array.
 			MenuListItem[] menuItems = new MenuListItem[24];
			// Group 1 of 8, for SILProof_SetPoint1_1. Title lines such as this one use Font(true,
			// false, true, ...), while explanation and separator lines set all three flags to
			// false, so the first line of each group is styled apart from the rest. The
			// LocalizedString arguments are, in order, the resource set, the resource key, an
			// identifier, the English text and a trailing description string.
			menuItems[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_1", "1c0c280b-0514-030b-1305-0c2d09fa14ea", "Setpoint 1", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_SetPoint1_1" });
			// Explanation line. It repeats the final true and the parameter array from the title,
			// so all three lines of the group point at the same parameter.
			menuItems[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureSetPointUpperValue_OH", "f1b7f315-ea17-c8bd-d9d2-bd02a0d59c5d", "Physically apply a reference pressure for upper range.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_SetPoint1_1" });
			// Separator line: a newline followed by spaced asterisks, closing the group. Its key
			// joins the title text with WizardEmptyLine, so each separator has its own key even
			// though the text is the same in every group.
			menuItems[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Setpoint 1WizardEmptyLine", "", "\n*    *    *", "Setpoint 1Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_SetPoint1_1" });
			// Group 2, for SILProof_PressureAfterDamping1_1, which is the second parameter on the
			// procedure page.
			menuItems[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureX_1", "1c0c280b-0511-10fb-1609-1831f9fa14ea", "Pressure 1", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_PressureAfterDamping1_1" });
			menuItems[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureAfterDamping_OH", "5f593b6c-bbd3-d0cb-e3db-c1c4d9e200d2", "Pressure output", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_PressureAfterDamping1_1" });
			menuItems[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure 1WizardEmptyLine", "", "\n*    *    *", "Pressure 1Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_PressureAfterDamping1_1" });
			// Group 3, for SILProof_TerminalCurrent1_1.
			menuItems[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX_1", "8e71967f-5d74-3409-10fe-112001e52a2c", "Terminal current 1", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_TerminalCurrent1_1" });
			menuItems[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureTerminalCurrentUpperRange_OH", "585a5b84-3c75-fd1e-014f-3756def412bb", "Terminal current for upper range.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_TerminalCurrent1_1" });
			menuItems[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal current 1WizardEmptyLine", "", "\n*    *    *", "Terminal current 1Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_TerminalCurrent1_1" });
			// Group 4, for SILProof_CurrentDeviation1_1. Its separator at index 11 ends the
			// upper-range half, which spans indexes 0 to 11 (four groups of three lines).
			menuItems[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "7d80917a-735c-723a-15fa-1133d8082b23", "Current deviation 1", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_CurrentDeviation1_1" });
			menuItems[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureCurrentDeviationUpperRange_OH", "68145896-5378-2ce0-2a25-63522a54e105", "Decide if the terminal current for upper range corresponding to the applied pressure is within tolerance.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_CurrentDeviation1_1" });
			menuItems[11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_CurrentDeviation1_1" });
			// The lower-range half starts at index 12 and mirrors the first half using the point-2
			// parameters, beginning with SILProof_SetPoint2_1.
			menuItems[12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX_2", "1c0c280b-0514-030b-1305-0c2d09fa14eb", "Setpoint 2", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_SetPoint2_1" });
			// Lower-range counterpart of the explanation at index 1, linked to
			// SILProof_SetPoint2_1.
			menuItems[13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureSetPointLowerValue_OH", "f1aef21c-ea17-c8bd-d9d2-bd02a0d59c5e", "Physically apply a reference pressure for lower range.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_SetPoint2_1" });
			menuItems[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Setpoint 2WizardEmptyLine", "", "\n*    *    *", "Setpoint 2Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_SetPoint2_1" });
			// Group 6, for SILProof_PressureAfterDamping2_1.
			menuItems[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureX_2", "1c0c280b-0511-10fb-1609-1831f9fa14eb", "Pressure 2", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_PressureAfterDamping2_1" });
			menuItems[16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureAfterDamping_OH", "5f593b6c-bbd3-d0cb-e3db-c1c5d9e200d2", "Pressure output", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_PressureAfterDamping2_1" });
			menuItems[17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure 2WizardEmptyLine", "", "\n*    *    *", "Pressure 2Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_PressureAfterDamping2_1" });
			// Group 7, for SILProof_TerminalCurrent2_1.
			menuItems[18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX_2", "8e71967f-5d74-3509-10fe-112001e52a2c", "Terminal current 2", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_TerminalCurrent2_1" });
			menuItems[19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureTerminalCurrentLowerRange_OH", "57615b84-3c75-fe1e-014f-3756def412b2", "Terminal current for lower range.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_TerminalCurrent2_1" });
			menuItems[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal current 2WizardEmptyLine", "", "\n*    *    *", "Terminal current 2Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_TerminalCurrent2_1" });
			// Group 8, for SILProof_CurrentDeviation2_1. Its separator at index 23 fills the last
			// slot of the 24-entry array.
			menuItems[21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentDeviationX_2", "7d80917a-735c-723b-15fa-1133d8082b23", "Current deviation 2", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_CurrentDeviation2_1" });
			menuItems[22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureCurrentDeviationLowerRange_OH", "680b579d-5378-2ce1-2a25-63522a54e105", "Decide if the terminal current for lower range corresponding to the applied pressure is within tolerance.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_CurrentDeviation2_1" });
			menuItems[23] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current deviation 2WizardEmptyLine", "", "\n*    *    *", "Current deviation 2Test ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SILProof_CurrentDeviation2_1" });

			// Returns the array built by this call, so a caller that changes it affects only this
			// call's result. The next call builds a new array.
			return menuItems;
		}
	}
}
