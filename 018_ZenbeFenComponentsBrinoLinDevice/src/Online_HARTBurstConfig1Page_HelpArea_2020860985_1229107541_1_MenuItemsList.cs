/*
 * Builds the help text shown beside the burst-message parameters as forty-two localized string
 * rows, three for each of fourteen parameters. Each group holds a title row, a help-sentence row
 * and a separator row whose English text is a newline followed by three asterisks. All three rows
 * of a group pass true and the same "Parameters." path. The parameters appear in the same order as
 * in the Online_Record_BurstMessage list, so parameter k, counting from 0, fills slots 3k, 3k+1
 * and 3k+2. GetList fills a new array on each call and returns it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Holds no fields, so repeated GetList calls give equal but independent arrays.
	/// </summary>
	internal class Online_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1_MenuItemsList: IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Title rows use Font(true, false, true, ...), while help and separator rows set all three
		/// flags false. Every row uses size 100d, Color.Black and Color.Empty.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 42 = 14 parameters × 3 rows. A new parameter group means raising this to 45 and
			// filling slots 42 to 44. If the size is not raised, the assignment throws
			// IndexOutOfRangeException, and any slot left unassigned stays null in the returned
			// array.
			MenuListItem[] temp = new MenuListItem[42];
			
			// =====> Start of automatically generated code (MenuItemsList) <=====
			temp[0] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstMode_1", "31191128-0b14-0313-0916-0af02ef80814", "Burst mode 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstControl_1");
            // Help row for burst control sits at index 1 = 3×0+1. It carries the same
            // SELDAVIK_BurstControl_1 path as the title row above it.
            temp[1] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstControl_TT", "e4ecdad1-9e63-a66f-4c8c-4b86a14f919c", "Switch HART burst mode for burst message on", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstControl_1");
            // Separator rows build their key from the English title plus "WizardEmptyLine", pass
            // an empty third argument, and use the title plus "Test " as the fifth argument. The
            // title and help rows instead pass a non-empty third argument and "Wizard help text".
            temp[2] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst mode 1WizardEmptyLine", "", "\n*    *    *", "Burst mode 1Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstControl_1");
            // The second group starts at 3×1 = 3, for the burst command parameter.
            temp[3] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstCommand_1", "6e7d7059-0b14-0313-0916-0ae62e021016", "Burst command 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstCommand_1");
            temp[4] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstCommandX_TT", "d5d4e4c9-f263-a66f-4c8c-4b86a048809a", "Select the HART command that is sent to the HART master", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstCommand_1");
            // Each separator carries the same parameter path as its title and help rows, so every
            // group of three shares one path.
            temp[5] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst command 1WizardEmptyLine", "", "\n*    *    *", "Burst command 1Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstCommand_1");
            // Burst variables count from 0, but parameter codes count from 1. "Burst variable 0"
            // belongs to SELDAVIK_BurstDeviceVariableCode1_1, so variable n uses Code(n+1) at
            // slots 6+3n to 8+3n.
            temp[6] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_0", "62857687-3b14-0313-0916-0af920070c16", "Burst variable 0", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");
            // Variables 0 to 3 share the key BurstVariable03_TT and an English text naming HART
            // commands 9 and 33. The third argument still differs on each of these rows.
            temp[7] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa99", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");
            temp[8] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 0WizardEmptyLine", "", "\n*    *    *", "Burst variable 0Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode1_1");
            temp[9] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_1", "62857687-3c14-0313-0916-0af920070c16", "Burst variable 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");
            // Same key and English text as row 7; only the third argument and the parameter path
            // change.
            temp[10] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa9a", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");
            temp[11] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 1WizardEmptyLine", "", "\n*    *    *", "Burst variable 1Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode2_1");
            // Variable 2 fills slots 12 to 14 and uses Code3.
            temp[12] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_2", "62857687-3d14-0313-0916-0af920070c16", "Burst variable 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");
            temp[13] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa9b", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");
            temp[14] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 2WizardEmptyLine", "", "\n*    *    *", "Burst variable 2Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode3_1");
            temp[15] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_3", "62857687-3e14-0313-0916-0af920070c16", "Burst variable 3", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");
            // This is the last row using BurstVariable03_TT: variable 3, Code4, slot 16.
            temp[16] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable03_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aa9c", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");
            temp[17] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 3WizardEmptyLine", "", "\n*    *    *", "Burst variable 3Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode4_1");
            // Variable 4 fills slots 18 to 20 (3×6 = 18) and maps to
            // SELDAVIK_BurstDeviceVariableCode5_1.
            temp[18] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_4", "62857687-3f14-0313-0916-0af920070c16", "Burst variable 4", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");
            // From variable 4 on, help rows switch to key BurstVariable47_TT, whose English text
            // names only HART command 33.
            temp[19] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea1", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");
            temp[20] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 4WizardEmptyLine", "", "\n*    *    *", "Burst variable 4Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode5_1");
            // Variable 5 fills slots 21 to 23 and uses Code6.
            temp[21] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_5", "62857687-4014-0313-0916-0af920070c16", "Burst variable 5", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");
            temp[22] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea2", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");
            temp[23] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 5WizardEmptyLine", "", "\n*    *    *", "Burst variable 5Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode6_1");
            // Variable 6 fills slots 24 to 26 and uses Code7.
            temp[24] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_6", "62857687-4114-0313-0916-0af920070c16", "Burst variable 6", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");
            temp[25] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea3", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");
            temp[26] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 6WizardEmptyLine", "", "\n*    *    *", "Burst variable 6Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode7_1");
            // This is the final variable group: variable 7, Code8, slots 27 to 29. The next group
            // starts at 30.
            temp[27] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable_7", "62857687-4214-0313-0916-0af920070c16", "Burst variable 7", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");
            temp[28] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstVariable47_TT", "2c1546d9-1408-f0bf-aded-cebc0fa5aea4", "For HART command 33, assign a HART device variable or process variable to burst variable", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");
            temp[29] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst variable 7WizardEmptyLine", "", "\n*    *    *", "Burst variable 7Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstDeviceVariableCode8_1");
            // Trigger mode is the eleventh parameter (k = 10), so its rows sit at 30, 31 and 32.
            temp[30] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstTriggerMode", "658b5e97-6f79-0313-0916-0af731fd0a1c", "Burst trigger mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerMode_1");
            // Help texts for the remaining parameters each have their own _TT key, with none
            // shared.
            temp[31] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstTriggerMode_TT", "d4e9e3e8-fedd-05c6-9db9-d1dda660769a", "Select the event that triggers the burst message", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerMode_1");
            temp[32] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst trigger modeWizardEmptyLine", "", "\n*    *    *", "Burst trigger modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerMode_1");
            // Trigger level follows trigger mode at k = 11, in slots 33 to 35.
            temp[33] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel", "658b5d8d-8179-6f13-0916-0af731fd0a1c", "Burst trigger level", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerLevel_1");
            // This English help text names the "Burst trigger mode" parameter inside escaped
            // quotes. Editing that title's text elsewhere leaves this literal unchanged.
            temp[34] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstTriggerLevel_TT", "ddebe3ea-f0f8-f3c7-bbdc-b6ebf9b3967c", "Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerLevel_1");
            temp[35] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Burst trigger levelWizardEmptyLine", "", "\n*    *    *", "Burst trigger levelTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstTriggerLevel_1");
            // The title key MinUpdatePeriod differs from both the parameter name
            // SELDAVIK_BurstMinPeriod_1 and the help key BurstMinPeriod_TT. The separator key is
            // built from the English title "Min. update period".
            temp[36] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MinUpdatePeriod", "658b7a97-6f14-0e07-05f7-060820090805", "Min. update period", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMinPeriod_1");
            temp[37] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstMinPeriod_TT", "b9f2f2e9-13e4-e493-4e8a-7b8b804e877d", "Enter the minimum time span between two burst responses of one burst message", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMinPeriod_1");
            temp[38] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Min. update periodWizardEmptyLine", "", "\n*    *    *", "Min. update periodTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMinPeriod_1");
            // Max period is the last group, k = 13, in slots 39, 40 and 41.
            temp[39] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MaxUpdatePeriod", "658b7a97-6f14-0efe-0ff7-060820090805", "Max. update period", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMaxPeriod_1");
            temp[40] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BurstMaxPeriod_TT", "b9f2f2e9-13e4-e493-4e8a-7b8b80468987", "Enter the maximum time span between two burst responses of one burst message", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMaxPeriod_1");
            // Slot 41 is the array's last index (42 − 1), and nothing is assigned past it.
            temp[41] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Max. update periodWizardEmptyLine", "", "\n*    *    *", "Max. update periodTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SELDAVIK_BurstMaxPeriod_1");
			// =====> End of automatically generated code (MenuItemsList) <=====

			return temp;
		}
	}
}
