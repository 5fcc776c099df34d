/*
 * Builds the help text for the HART output parameters as a fixed list of 24 text entries. The list
 * runs in four blocks, for PV, SV, TV and QV. Each block has one triplet for the selector
 * parameter and one for the value parameter. Each triplet is a heading, a description and a
 * separator, and all three pass the same parameter path. The blocks follow the same parameter
 * order as the HART output menu above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.BasicDataTypes;
	using System.Drawing;

	internal class Online_HARTOutput20_HelpArea_534337741_1185371681_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDRefListProvider Members

		/// <summary>
		/// Every slot is assigned below, so the returned array holds no nulls. Each call creates a
		/// new array and new item objects, so one caller's changes to the array do not reach the
		/// next call.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size is 4 variables x 2 parameters x 3 entries = 24. If you add an entry without
			// raising this number, the assignment to p[24] throws IndexOutOfRangeException. If you
			// remove one without lowering it, the last slot is left null.
			MenuListItem[] p = new MenuListItem[24];
			// Headings use Font(true, false, true, ...), while descriptions and separators use
			// Font(false, false, false, ...); keep that pattern in any new triplet. For variable k
			// (PV = 0 up to QV = 3), the selector heading sits at 6k and the value heading at
			// 6k+3. For example, TV has k = 2, which gives indexes 12 and 15.
			p[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_PVSelector_1"
});
			// This is the only description split into paragraphs by embedded \n sequences. The
			// other selector descriptions are each a single sentence.
			p[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_PVSelector_1"
});
			// This separator closes the PV selector triplet. Like every separator here, its key
			// and note are the heading text plus a suffix, and it passes the same path as the
			// heading two entries above.
			p[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_PVSelector_1"
});
			// The PV value triplet starts at index 3 = 6*0+3, and the path switches from the
			// selector parameter to HO_PvValue_1.
			p[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV", "1c0c280b-0511-f396-a295-a2be94a2b4b9", "Primary variable (PV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_PvValue_1"
});
			p[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "efcfd2a0-84aa-5348-8b55-658d797a6e64", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_PvValue_1"
});
			p[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_PvValue_1"
});
			// The SV block starts at 6*1 = 6. Its heading key is AssignSV, while TV and QV use
			// TVAssign and QVAssign. The keys are not uniform, so copy each key exactly rather
			// than deriving it from a pattern.
			p[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "1c0c280b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_SVSelector_1"
});
			// From SV onward, the selector description keys end in _New_OH, unlike the PV key
			// above.
			p[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d87152b2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_SVSelector_1"
});
			p[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_SVSelector_1"
});
			p[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SV", "1c0c280b-0514-f396-a295-a2be94a2b4b9", "Secondary variable (SV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_SvValue_1"
});
			p[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "d6cbdf02-ca92-6f63-6f4d-76946e778a76", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_SvValue_1"
});
			p[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_SvValue_1"
});
			// The TV block starts at 6*2 = 12, and its heading key is TVAssign rather than
			// AssignTV.
			p[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "1c0c280b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_TVSelector_1"
});
			p[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d87152b2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_TVSelector_1"
});
			p[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_TVSelector_1"
});
			// The TV value triplet occupies 15 to 17 on HO_TvValue_1, following the 6k+3 rule.
			p[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TV", "1c0c280b-0515-f396-a295-a2be94a2b4b9", "Tertiary variable (TV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_TvValue_1"
});
			p[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "d9e3d9fc-73a3-7641-7a5e-6d8c6f818366", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_TvValue_1"
});
			p[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_TvValue_1"
});
			// The QV block starts at 6*3 = 18 and is the last of the four. Its value triplet at 21
			// to 23 fills the array through its final slot.
			p[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "1c0c280b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_QVSelector_1"
});
			p[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d87152b2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_QVSelector_1"
});
			p[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_QVSelector_1"
});
			p[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QV", "1c0c280b-0512-f396-a295-a2be94a2b4b9", "Quaternary variable (QV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_QvValue_1"
});
			p[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "f8c4db04-d8f3-5e5a-9242-659d7676807b", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_QvValue_1"
});
			// This last separator sits at index 23, which is the size minus 1. Any entry placed
			// after it needs the array size raised.
			p[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.HO_QvValue_1"
});
			// The array comes back in index order, and that order is the only ordering this method
			// applies.
			return p;
		}

		#endregion
	}
}
