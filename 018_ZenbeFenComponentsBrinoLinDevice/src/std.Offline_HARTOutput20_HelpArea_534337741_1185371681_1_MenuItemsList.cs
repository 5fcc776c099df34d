/*
 * Builds the help text for the four HART variable selectors. For PV, SV, TV and QV, in that order,
 * it emits three string items: a heading, an explanatory paragraph and a separator. Each of the
 * three carries a one-element "Parameters." reference naming the same selector that the sibling
 * menu list shows as a parameter entry, so every group of three names exactly one selector. The
 * array is sized first and then filled by fixed index, so the item count and the index positions
 * must change together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	
	#pragma warning disable 1591
	
	
	
	internal class Offline_HARTOutput20_HelpArea_534337741_1185371681_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There are twelve slots, four selectors times three items. Selector k (0 for PV up to
			// 3 for QV) fills indices 3k, 3k+1 and 3k+2. For TV, k = 2 gives 6, 7 and 8, which
			// matches the assignments below. Adding an item without enlarging this size throws
			// IndexOutOfRangeException, and enlarging it without assigning the new slot leaves a
			// null in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// This is the heading item. Its Font passes true as the first and third flags, while
			// the paragraph and separator items below pass false for all three. Every item uses
			// size 100, Color.Black and Color.Empty, and every item in this list passes 0 as its
			// first constructor argument.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem0 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_PVSelector_1"});
			returnValue[0] = stringMenuListItem0;
			// This is the PV paragraph. The "\n\n" sequences inside the literal split it into
			// separate blocks of text. The reference array repeats the heading's, so heading and
			// paragraph name the same selector.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem1 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_PVSelector_1"});
			returnValue[1] = stringMenuListItem1;
			// This is the separator item. Unlike the heading and paragraph, it passes an empty
			// third string. Its key joins the heading text "Assign PV" with "WizardEmptyLine", so
			// the key contains a space. Its text is a newline followed by three spaced asterisks,
			// and its last argument joins the heading text with "Test ".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem2 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_PVSelector_1"});
			returnValue[2] = stringMenuListItem2;
			// The SV group starts here at index 3 = 3 × 1 and follows the same heading, paragraph
			// and separator pattern as PV.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem3 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "1c0c280b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_SVSelector_1"});
			returnValue[3] = stringMenuListItem3;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem4 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d87152b2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_SVSelector_1"});
			returnValue[4] = stringMenuListItem4;
			// The separator key is built from the SV heading text, so changing that heading
			// literal does not change this key.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem5 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_SVSelector_1"});
			returnValue[5] = stringMenuListItem5;
			// The TV heading key is "TVAssign", a different word order from the "AssignPV" and
			// "AssignSV" keys. Keys are passed exactly as written.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem6 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "1c0c280b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_TVSelector_1"});
			returnValue[6] = stringMenuListItem6;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem7 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d87152b2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_TVSelector_1"});
			returnValue[7] = stringMenuListItem7;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem8 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_TVSelector_1"});
			returnValue[8] = stringMenuListItem8;
			// The QV group uses k = 3 and fills indices 9, 10 and 11, the last three slots of the
			// array. Its heading key "QVAssign" follows the TV form.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem9 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "1c0c280b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_QVSelector_1"});
			returnValue[9] = stringMenuListItem9;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem10 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d87152b2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_QVSelector_1"});
			returnValue[10] = stringMenuListItem10;
			global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem stringMenuListItem11 = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.HO_QVSelector_1"});
			returnValue[11] = stringMenuListItem11;
			// Every slot from 0 to 11 has been assigned, so the returned array contains no null
			// entries.
			return returnValue;
		}
	}

	
	#pragma warning restore 1591
}
