/*
 * Builds the help panel for the seven output-setting parameters. GetList fills a 25-slot array
 * with four image entries, then seven three-entry text blocks, one per parameter. Each block is a
 * heading, an explanatory paragraph and a separator line, localized from "DeviceModelResources"
 * with an English default text. Every text entry carries a "Parameters."-prefixed path naming the
 * parameter it belongs to. The blocks run in the same order as the entries of the matching
 * output-setting menu list, and each call constructs new items with nothing cached.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using System;

  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  /// <summary>
  /// Has no fields; all of its content is fixed inside GetList.
  /// </summary>
  internal class Online_OutputSettingScaledVarriable2_HelpArea_1562575249_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region Public Methods and Operators

    public MenuListItem[] GetList()
    {
    	// The size equals 4 images plus 7 parameters times 3 entries, 4 + 21 = 25. Writing a new
    	// index without enlarging the array throws IndexOutOfRangeException. Enlarging it without
    	// filling the new slot leaves a null element in the returned array.
    	MenuListItem[] MIremove = new MenuListItem[25];
    
    	// The four image entries name their data objects in the order current range, failure
    	// behavior, lower range value, upper range value, which differs from the order of the text
    	// blocks below. Failure current, loop current mode and the HART variables question get no
    	// image.
    	MIremove[0] = new ImageMenuListItem((Int32)0, MenuListItemAttribute.Image, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_CurrentRangeOutput_Instance_1_Image"), false);
    	MIremove[1] = new ImageMenuListItem((Int32)0, MenuListItemAttribute.Image, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
    	MIremove[2] = new ImageMenuListItem((Int32)0, MenuListItemAttribute.Image, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_LowerRangeValueOutput_Instance_1_Image"), false);
    	MIremove[3] = new ImageMenuListItem((Int32)0, MenuListItemAttribute.Image, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_UpperRangeValueOutput_Instance_1_Image"), false);
    	// Start of the lower range value block, slots 4 to 6. Headings use a Font whose first and
    	// third flags are set, while bodies and separators clear all three flags; that is the only
    	// styling difference between them. All three entries of a block carry the same parameter
    	// path.
    	MIremove[4] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83717e6c-716a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
		// This body shares its key "LowerUpperRangeValue_OH" and its default text with slot 8;
		// only the third argument differs. Editing the default text here leaves slot 8 unchanged.
		MIremove[5] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
		// Separator entries differ from headings and bodies in three ways. They pass an empty
		// third argument. Their key and fifth argument are built from the heading's English text
		// plus "WizardEmptyLine" or "Test ". Their default text is a newline followed by three
		// asterisks.
		MIremove[6] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" });
    	// Upper range value block, slots 7 to 9, bound to STDCO_UpperRangeValueOutput_1 and laid
    	// out like the lower range block.
    	MIremove[7] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83717e6c-7169-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
		MIremove[8] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
		MIremove[9] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" });
    	// Current range block, slots 10 to 12. Its body text in slot 11 is the longest default and
    	// breaks into lines with embedded "\n" characters, including a blank line before the note.
    	MIremove[10] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a8f70-5469-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
    	MIremove[11] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedaeaf7-f50d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
		MIremove[12] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
		// Failure behavior block, slots 13 to 15. Its heading key has no numeric prefix, unlike
		// the "44_", "39_", "37_" and "35_" keys of the range and failure current headings.
		MIremove[13] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd977d-487c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
    	MIremove[14] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a1cfc9-ad7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
    	MIremove[15] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
    	// Failure current block, slots 16 to 18. Its body key in slot 17 ends in "_TT", where
    	// every other body key ends in "_OH".
    	MIremove[16] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e9a70-7368-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" });
    	MIremove[17] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9e422-e5e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" });
		MIremove[18] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STDCO_FailureCurrent_1" });
    	// Loop current mode block, slots 19 to 21, bound to Local_LoopCurrentMode_1. It and the
    	// following block use "Local_" parameters rather than the "STDCO_" ones above.
    	MIremove[19] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "697b8c70-050d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_LoopCurrentMode_1" });
    	MIremove[20] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "feebcc23-c306-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_LoopCurrentMode_1" });
		MIremove[21] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_LoopCurrentMode_1" });
		// Last block, slots 22 to 24, for Local_AssignHartVariables_1. Its separator in slot 24
		// fills the final slot, so appending another three-entry block means raising the array
		// size from 25 to 28.
		MIremove[22] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "7d7e916c-676e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text", new Object[] {}), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_AssignHartVariables_1" });
    	MIremove[23] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "60001c24-efe8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_AssignHartVariables_1" });
		MIremove[24] = new StringMenuListItem((Int32)0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test ", new Object[] {}), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_AssignHartVariables_1" });
		// The array is returned as built, with no check for empty slots, so every index from 0 to
		// 24 has to be assigned above.
		return MIremove;
    }

    #endregion
  }
}
