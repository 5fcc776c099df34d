/*
 * Builds the help-area list for the first burst configuration page as a fixed array of 42 styled
 * text entries, created fresh on every GetList call. The entries form fourteen groups of three: a
 * bold, underlined heading, a plain help sentence and a plain separator line. All three entries of
 * a group carry the same "Parameters." reference. The groups follow the order of the fourteen
 * parameters in the burst message record list, so index 3g starts group g and binds to parameter g
 * of that list. Every entry uses the MENU_ITEM style, font size 100, black text and an empty
 * background colour, and only the bold and underline flags vary.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Namespace_Using section


	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	#endregion 



	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or state, so the page content is fixed
	/// in this code and changing the page means editing the entries below.
	/// </summary>
	internal class Offline_HARTBurstConfig1Page_HelpArea_2108920198_291092322_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the array in one pass and returns it with no checks, so every index from 0 to 41
		/// must be assigned. An index left out stays null in the returned array. A new group needs
		/// three new entries, a size larger by three, and its heading at a multiple of three so the
		/// 3g rule still holds.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 42 is 14 groups times 3 entries. The size must equal the highest index plus one: a
			// smaller size throws IndexOutOfRangeException at the first index past the end, and a
			// larger one leaves trailing nulls.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[42];

			// Every entry of a group ends with the same "Parameters." reference, here
			// SELDAVIK_BurstControl_1, which ties the heading, help text and separator to that
			// parameter.
			menuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMode_1", "1213fb0b-4a03-1309-160a-ef2ef80814ea", "Burst mode 1", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstControl_1");

			// Help sentence for the burst control group, with bold and underline both false as on
			// every non-heading entry. The heading key above is "BurstMode_1" while the binding
			// names BurstControl. Keys and bindings are independent strings, so renaming one does
			// not update the other.
			menuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstControl_TT", "e5dca59e-99a6-6f4c-8c4b-85a14f919c9e", "Switch HART burst mode for burst message on", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstControl_1");

			// Separator for the first group. Its key is the heading text plus "WizardEmptyLine"
			// and its description is the heading text plus "Test ", so "Burst mode 1" gives "Burst
			// mode 1WizardEmptyLine" and "Burst mode 1Test ". The text starts with a newline and
			// then three asterisks, so the marker begins on a new line below the help sentence.
			menuItemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstControl_1");

			// Burst command group, bound to SELDAVIK_BurstCommand_1.
			menuItemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstCommand_1", "76722d0b-4a03-1309-160a-e52e02101628", "Burst command 1", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstCommand_1");

			// Help sentence for the burst command. Its key, "BurstCommandX_TT", is generic rather
			// than numbered, but the binding is still the first-message parameter
			// SELDAVIK_BurstCommand_1.
			menuItemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstCommandX_TT", "cde69df2-99a6-6f4c-8c4b-85a048809a8f", "Select the HART command that is sent to the HART master", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstCommand_1");

			// Separator for the command group. Following the same naming rule gives "Burst command
			// 1WizardEmptyLine", and the entry closes group 1 at index 5, one before the first
			// burst variable heading at index 6.
			menuItemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstCommand_1");

			// Burst variables are numbered from zero in the headings but from one in the parameter
			// names. "Burst variable 0" binds to SELDAVIK_BurstDeviceVariableCode1_1, and in general
			// variable N binds to Code N+1, so "Burst variable 7" ends at Code8.
			menuItemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_0", "7e785b3b-4a03-1309-160a-f820070c161c", "Burst variable 0", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");

			// The first of four help entries that share the key "BurstVariable03_TT" and the same
			// English text, at indices 7, 10, 13 and 16, each with its own id string. Its text
			// names HART commands 9 and 33, and it covers burst variables 0 to 3.
			menuItemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa99e5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");

			// Separator for burst variable 0. It still binds to Code1, not Code0, because of the
			// one-based numbering of the parameter names.
			menuItemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");

			// Heading for burst variable 1 at index 9, that is 3 × 3, the start of group 3. By the
			// N+1 rule it binds to SELDAVIK_BurstDeviceVariableCode2_1, the fourth entry of the
			// record list.
			menuItemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_1", "7e785b3c-4a03-1309-160a-f820070c161c", "Burst variable 1", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");

			// Second use of the shared "BurstVariable03_TT" help text, here bound to Code2 so the
			// help sits with variable 1.
			menuItemsList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa9ae5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");

			// Separator for burst variable 1. Its key, "Burst variable 1WizardEmptyLine", is
			// derived from the heading text, so renaming the heading alone would leave this key
			// unchanged.
			menuItemsList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");

			// Heading for burst variable 2 at index 12, that is 3 × 4, binding to Code3 under the
			// N+1 rule.
			menuItemsList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_2", "7e785b3d-4a03-1309-160a-f820070c161c", "Burst variable 2", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");

			// Third use of the "BurstVariable03_TT" help text, bound to Code3.
			menuItemsList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa9be5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");

			// Separator for burst variable 2, still bound to Code3 like its heading and help
			// sentence.
			menuItemsList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");

			// Heading for burst variable 3 at index 15, that is 3 × 5, binding to Code4. This is
			// the last variable group whose help text names both commands 9 and 33.
			menuItemsList[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_3", "7e785b3e-4a03-1309-160a-f820070c161c", "Burst variable 3", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");

			// Fourth and last use of "BurstVariable03_TT". From the next group on, the help key
			// changes to "BurstVariable47_TT".
			menuItemsList[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa9ce5", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");

			// Separator for burst variable 3, closing group 5 at index 17.
			menuItemsList[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");

			// Heading for burst variable 4 at index 18, that is 3 × 6, binding to Code5. This
			// begins the four groups that use the second help text.
			menuItemsList[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_4", "7e785b3f-4a03-1309-160a-f820070c161c", "Burst variable 4", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");

			// The first of four help entries that share the key "BurstVariable47_TT", at indices
			// 19, 22, 25 and 28. Unlike the text for variables 0 to 3, this text names only HART
			// command 33.
			menuItemsList[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea1e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");

			// Separator for burst variable 4, bound to Code5 like the rest of its group.
			menuItemsList[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");

			// Heading for burst variable 5 at index 21, that is 3 × 7, binding to Code6.
			menuItemsList[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_5", "7e785b40-4a03-1309-160a-f820070c161c", "Burst variable 5", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");

			// Second use of the "BurstVariable47_TT" help text, bound to Code6.
			menuItemsList[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea2e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");

			// Separator for burst variable 5, closing group 7 at index 23.
			menuItemsList[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");

			// Heading for burst variable 6 at index 24, that is 3 × 8, binding to Code7.
			menuItemsList[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_6", "7e785b41-4a03-1309-160a-f820070c161c", "Burst variable 6", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");

			// Third use of the "BurstVariable47_TT" help text, bound to Code7.
			menuItemsList[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea3e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");

			// Separator for burst variable 6, with key "Burst variable 6WizardEmptyLine".
			menuItemsList[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");

			// Heading for the last burst variable, 7, at index 27, that is 3 × 9, binding to
			// Code8, the highest code number used.
			menuItemsList[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable_7", "7e785b42-4a03-1309-160a-f820070c161c", "Burst variable 7", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");

			// Last use of the "BurstVariable47_TT" help text, bound to Code8.
			menuItemsList[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea4e5", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");

			// Separator closing the eight variable groups at index 29. The next index, 30, is 3 ×
			// 10, the start of the trigger mode group, matching the record list, where trigger
			// mode follows the eighth variable code.
			menuItemsList[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");

			// Trigger mode group, bound to SELDAVIK_BurstTriggerMode_1.
			menuItemsList[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerMode", "84606b6f-af03-1309-160a-f631fd0a1c1f", "Burst trigger mode", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstTriggerMode_1");

			// Help sentence for trigger mode. It is the second entry of group 10 and shares the
			// heading's binding.
			menuItemsList[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "e2e5bcfe-1405-c69d-b9d1-dca660769a8e", "Select the event that triggers the burst message", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstTriggerMode_1");

			// Separator for trigger mode, with key "Burst trigger modeWizardEmptyLine" built from
			// the heading text, including its spaces.
			menuItemsList[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstTriggerMode_1");

			// Heading for trigger level at index 33, that is 3 × 11. It binds to
			// SELDAVIK_BurstTriggerLevel_1, the entry at index 11 of the record list.
			menuItemsList[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerLevel", "845f6181-af6f-1309-160a-f631fd0a1c1f", "Burst trigger level", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstTriggerLevel_1");

			// This help text refers to the trigger mode parameter by its display name, 'Burst
			// trigger mode', which is the heading text at index 30. Renaming that heading without
			// also editing this sentence would leave the help pointing to a name the page no
			// longer shows.
			menuItemsList[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "e4e5bef0-2ff3-c7bb-dcb6-eaf9b3967c97", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstTriggerLevel_1");

			// Separator for trigger level, closing group 11 at index 35.
			menuItemsList[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstTriggerLevel_1");

			// The heading reads "Min. update period" but binds to SELDAVIK_BurstMinPeriod_1. The
			// separator key keeps the dot and space, giving "Min. update periodWizardEmptyLine".
			menuItemsList[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinUpdatePeriod", "847c6b6f-4a0e-0705-f706-07200908051f", "Min. update period", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstMinPeriod_1");

			// Help sentence for the minimum period. It is worded as the counterpart of the
			// maximum-period help at index 40, one saying minimum time span and the other maximum.
			menuItemsList[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "ebf4bd13-1be4-934e-8a7b-8a804e877d73", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstMinPeriod_1");

			// Separator for the minimum period. Its description is likewise derived from the
			// heading text, giving "Min. update periodTest ".
			menuItemsList[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstMinPeriod_1");

			// Mirrors the minimum-period group and binds to SELDAVIK_BurstMaxPeriod_1.
			menuItemsList[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "847c6b6f-4a0e-fe0f-f706-07200908051f", "Max. update period", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:true, d_bItalics:false, 
			d_bUnderline:true, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstMaxPeriod_1");

			// Help sentence for the maximum period, bound to SELDAVIK_BurstMaxPeriod_1 like the
			// other two entries of group 13.
			menuItemsList[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "ebf4bd13-1be4-934e-8a7b-8a8046898773", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text"),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstMaxPeriod_1");

			// Final entry at index 41, the array length minus one. After this assignment every
			// slot is filled, so the returned array has no null entries.
			menuItemsList[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)HDSAMenuStyle.MENU_ITEM, 
			new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest "),
			 new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(d_bBold:false, d_bItalics:false, 
			d_bUnderline:false, d_iSize:100, 
			d_oFGColor:System.Drawing.Color.Black, d_oBGColor:System.Drawing.Color.Empty),
			            true, "Parameters.SELDAVIK_BurstMaxPeriod_1");

			// Returns the array built in this call. Each call makes a new array with new entries,
			// so changes a caller makes to the result do not reach later calls.
			return menuItemsList;
		}
	}
}
