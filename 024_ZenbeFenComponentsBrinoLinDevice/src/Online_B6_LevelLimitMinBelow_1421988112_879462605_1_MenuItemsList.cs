/*
 * Builds the item list for one check page, whose text asks the user to test behaviour with the
 * level slightly below the switching point. The list holds six parameters, then an image set off
 * by column breaks, then text. GetList is the only member and keeps no state. Each call allocates
 * and fills a new 23-slot array and constructs new item objects. After two page-level text lines,
 * the text items come in heading/help pairs. There is one pair for each of the six parameters, in
 * the same order as the parameters at the top.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or constructor, so every instance
	/// behaves the same and GetList can be called any number of times.
	/// </summary>
	class Online_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Reads no device values and takes no input, so the returned items are the same on every
		/// call; their order is the index order assigned below.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 23 must equal the highest index written plus one. Writing index 23 throws
			// IndexOutOfRangeException, and a slot left unassigned stays null and is returned as
			// null. Grow this number when adding an item.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[23];
			// Items 0 to 5 name the six parameters by identifier. The same identifiers reappear,
			// prefixed with 'Parameters.', in the pairs at items 11 to 22, so renaming a parameter
			// here means repeating the rename there.
			items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1");
			items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_SetPointBelow_1");
			items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1");
			// This is the only parameter passed an attribute value, 128; the other five use the
			// one-argument constructor.
			items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)128);
			items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1");
			items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1");
			// This column break and the one at item 8 bracket the image at item 7, separating it
			// from the parameters before it and the text after it.
			items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Refers to the image by name through a DataObjectReferenceValue. The name is the
			// class name without its Online_ prefix and _MenuItemsList suffix, plus _Image.
			// Attribute value 64 is the same value every image item in these lists passes.
			items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B6_LevelLimitMinBelow_1421988112_879462605_1_Image"));
			items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Items 9 and 10 are page-level text with no parameter path: an introduction, then the
			// WizardEmptyLine entry whose text is a single space, which holds no visible text.
			items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "96fcced2-cadc-8548-3c34-5f978c5b4610", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Item 11 starts the six pairs. Each heading passes Font flags (true, false, true) and
			// each help line (false, false, false). Both items of a pair also pass true and a
			// one-element array holding the 'Parameters.' path of the parameter they belong to.
			items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow", "77826534-966b-7b70-8947-6c8e6c7f1906", "Level approached below limit?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_ApproachedLevelLimitBelow_1" });
			items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelLimitBelow_OH", "24092c4c-a34f-1011-584c-500c0cf5fb07", "Approach a level slightly below the switching point. Then select 'Yes'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_ApproachedLevelLimitBelow_1" });
			// Items 13 and 14 pair with the setpoint parameter at item 1; the help text calls it
			// the expected output current.
			items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9", "Setpoint", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_SetPointBelow_1" });
			items[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f599d5-26fa-c7bd-a7c1-5f9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_SetPointBelow_1" });
			// Items 15 and 16 pair with item 2; the help text asks the user to measure the current
			// and enter it into that parameter, with a stated meter accuracy of ±0.1 mA.
			items[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc", "Read output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" });
			items[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" });
			// Items 17 and 18 pair with item 3, the parameter passed attribute 128. The help text
			// says the comparison result is shown as 'Passed' or 'Failed'.
			items[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" });
			items[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4b5e-9e6b-44f3-4356-3a88ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" });
			// Items 19 and 20 pair with the plausibility parameter at item 4.
			items[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693", "Is the output current plausible?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" });
			items[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1835-907b-313d-6516-3d5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" });
			// The last pair belongs to item 5. Item 22 fills the final index, which is why the
			// array is sized 23.
			items[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475672f-af79-7869-060a-0f2e03eb280e", "Function is triggered?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_FunctionTriggeredBelow_1" });
			items[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52241c-7412-b6b3-c3d0-dc08eae3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SILProof_FunctionTriggeredBelow_1" });
			// Returns the array itself. A caller that writes into it changes only that copy,
			// because the next call builds a new one.
			return items;
		}
	}
}
