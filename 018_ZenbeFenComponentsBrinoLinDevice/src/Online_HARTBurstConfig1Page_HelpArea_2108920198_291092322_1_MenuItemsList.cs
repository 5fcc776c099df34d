/*
 * Builds the help text shown beside the burst-message parameters. GetList returns 42
 * StringMenuListItem rows, three per parameter, for the fourteen parameters in the burst-message
 * record list and in that same order. Each triple is a heading, a help sentence and a separator
 * line, and all three carry the same "Parameters.<name>" string. Text comes through
 * LocalizedString from the "DeviceModelResources" set, with English text given inline. Every call
 * allocates a fresh array and fresh items, so callers never share instances.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Has no fields or state; the whole list is hard-coded. Changing the page means editing rows
	/// here and keeping them aligned with the parameter list in MenuListDefinition.cs.
	/// </summary>
	class Online_HARTBurstConfig1Page_HelpArea_2108920198_291092322_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Fills the array by explicit index rather than with an initializer, so the indexes must
		/// run 0 to 41 with no gap or repeat. A repeated index silently overwrites the earlier row.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 42 is 14 parameters × 3 rows. Writing a 43rd row without raising this
			// throws IndexOutOfRangeException when GetList runs. Raising it without filling the
			// new slot returns a null entry at the end of the array.
			MenuListItem[] menuListItem = new MenuListItem[42];
			// Heading row for the burst control parameter. Heading rows pass Font(true, false,
			// true, ...), while help and separator rows pass all three flags as false. The other
			// Font arguments (100.0, Color.Black, Color.Empty) are the same on every row. So are
			// the leading 0 and the true before the parameter string, across all 42 rows.
			menuListItem[0]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstMode_1", "1213fb0b-4a03-1309-160a-ef2ef80814ea", @"Burst mode 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstControl_1");
			// Help row, keyed "BurstControl_TT". It differs from the heading only in key, id
			// string, text and Font flags, and it names the same parameter.
			menuListItem[1]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstControl_TT", "e5dca59e-99a6-6f4c-8c4b-85a14f919c9e", @"Switch HART burst mode for burst message on", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstControl_1");
			// Separator row with a different argument layout from the other rows. The id string is
			// empty, and "\n*    *    *" sits where other rows put the English text. The last
			// argument is the heading text plus "Test " instead of "Wizard help text". The key is
			// the heading text followed by "WizardEmptyLine", so unlike the other keys it contains
			// spaces.
			menuListItem[2]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", @"Burst mode 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstControl_1");
			// Second triple. Each triple starts at an index that is a multiple of 3: burst command
			// uses 3, 4 and 5. Inserting a parameter in the middle shifts every later index by 3.
			menuListItem[3]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstCommand_1", "76722d0b-4a03-1309-160a-e52e02101628", @"Burst command 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstCommand_1");
			menuListItem[4]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstCommandX_TT", "cde69df2-99a6-6f4c-8c4b-85a048809a8f", @"Select the HART command that is sent to the HART master", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstCommand_1");
			menuListItem[5]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", @"Burst command 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstCommand_1");
			// Labels number burst variables from 0, while parameter names count from 1. "Burst
			// variable 0" here binds to BurstDeviceVariableCode1_1, and the pattern runs up to
			// "Burst variable 7" with BurstDeviceVariableCode8_1 at index 27.
			menuListItem[6]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_0", "7e785b3b-4a03-1309-160a-f820070c161c", @"Burst variable 0", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");
			// The help rows for variables 0–3 (indexes 7, 10, 13 and 16) all reuse the key
			// "BurstVariable03_TT". They share the same sentence naming commands 9 and 33, but
			// each passes its own id string.
			menuListItem[7]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa99e5", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");
			menuListItem[8]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", @"Burst variable 0Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");
			// The second variable triple, at 9–11. The label says 1 and the parameter is Code2,
			// following the offset of one described above.
			menuListItem[9]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_1", "7e785b3c-4a03-1309-160a-f820070c161c", @"Burst variable 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");
			menuListItem[10]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa9ae5", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");
			menuListItem[11]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", @"Burst variable 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");
			menuListItem[12]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_2", "7e785b3d-4a03-1309-160a-f820070c161c", @"Burst variable 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");
			menuListItem[13]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa9be5", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");
			menuListItem[14]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", @"Burst variable 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");
			menuListItem[15]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_3", "7e785b3e-4a03-1309-160a-f820070c161c", @"Burst variable 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");
			menuListItem[16]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aa9ce5", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");
			menuListItem[17]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", @"Burst variable 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");
			// "Burst variable 4" starts the second half of the variables; from here on the help
			// text changes.
			menuListItem[18]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_4", "7e785b3f-4a03-1309-160a-f820070c161c", @"Burst variable 4", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");
			// From variable 4 on (indexes 19, 22, 25 and 28), the key switches to
			// "BurstVariable47_TT" and the sentence names only command 33. Moving a variable
			// across this boundary means changing both key and text.
			menuListItem[19]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea1e5", @"For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");
			menuListItem[20]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", @"Burst variable 4Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");
			menuListItem[21]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_5", "7e785b40-4a03-1309-160a-f820070c161c", @"Burst variable 5", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");
			menuListItem[22]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea2e5", @"For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");
			menuListItem[23]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", @"Burst variable 5Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");
			menuListItem[24]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_6", "7e785b41-4a03-1309-160a-f820070c161c", @"Burst variable 6", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");
			menuListItem[25]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea3e5", @"For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");
			menuListItem[26]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", @"Burst variable 6Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");
			// The last variable triple, at 27–29. The label says 7 and the parameter is
			// BurstDeviceVariableCode8_1, the final device-variable code in the record list.
			menuListItem[27]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable_7", "7e785b42-4a03-1309-160a-f820070c161c", @"Burst variable 7", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");
			menuListItem[28]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "0e48ad14-3ef0-bfad-edce-bb0fa5aea4e5", @"For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");
			menuListItem[29]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", @"Burst variable 7Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");
			// The trigger mode triple starts at 30, right after the eight variable triples (8 × 3
			// = 24 rows, indexes 6–29). The heading key here carries no numeric suffix, unlike
			// "BurstMode_1" and "BurstCommand_1".
			menuListItem[30]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstTriggerMode", "84606b6f-af03-1309-160a-f631fd0a1c1f", @"Burst trigger mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerMode_1");
			menuListItem[31]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "e2e5bcfe-1405-c69d-b9d1-dca660769a8e", @"Select the event that triggers the burst message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerMode_1");
			menuListItem[32]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", @"Burst trigger modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerMode_1");
			// Trigger level triple at 33–35. Its heading key and text follow the same pattern as
			// trigger mode.
			menuListItem[33]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstTriggerLevel", "845f6181-af6f-1309-160a-f631fd0a1c1f", @"Burst trigger level", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerLevel_1");
			// This help sentence quotes the heading text 'Burst trigger mode' from index 30.
			// Renaming that heading leaves this inline English text out of step until it is edited
			// too.
			menuListItem[34]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "e4e5bef0-2ff3-c7bb-dcb6-eaf9b3967c97", @"Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerLevel_1");
			menuListItem[35]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", @"Burst trigger levelTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerLevel_1");
			// The heading key "MinUpdatePeriod" and the text "Min. update period" don't match the
			// parameter name BurstMinPeriod. Only the last argument names the parameter, so the
			// link must be checked there.
			menuListItem[36]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MinUpdatePeriod", "847c6b6f-4a0e-0705-f706-07200908051f", @"Min. update period", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMinPeriod_1");
			// Help row for the minimum period. Its key "BurstMinPeriod_TT" follows the parameter
			// name, unlike the heading key above it.
			menuListItem[37]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "ebf4bd13-1be4-934e-8a7b-8a804e877d73", @"Enter the minimum time span between two burst responses of one burst message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMinPeriod_1");
			menuListItem[38]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", @"Min. update periodTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMinPeriod_1");
			// Maximum period triple at 39–41, built the same way as the minimum period triple.
			menuListItem[39]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "847c6b6f-4a0e-fe0f-f706-07200908051f", @"Max. update period", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMaxPeriod_1");
			menuListItem[40]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "ebf4bd13-1be4-934e-8a7b-8a8046898773", @"Enter the maximum time span between two burst responses of one burst message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMaxPeriod_1");
			// Index 41 is the last slot (42 − 1), so the list ends with a separator row, just as
			// every other triple does.
			menuListItem[41]	= new	StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", @"Max. update periodTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMaxPeriod_1");
			// Returns the array exactly as filled. Nothing here hides or reorders rows based on
			// device state or on the parameters' values.
			return menuListItem;
		}
	}
}
