/*
 * Fills the help panel for the second current-output page with 20 text entries. Two opening
 * entries give an intro sentence and a blank line. Six groups of three follow, one per parameter
 * of the page list and in the same order: a heading, a description and a "*    *    *" separator.
 * Each group's three entries carry the same one-element array naming that parameter with a
 * "Parameters." prefix, which keeps the texts tied to the parameter they describe.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using System.Drawing;
  
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
  
  
  internal class Online_FDFMR6xCurrentOutput2_HelpArea_607055052_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // Length 20 is 2 opening entries plus 6 groups of 3. A new group needs 3 more slots and
      // every later index shifted past its insertion point, or the array overruns or leaves null
      // slots.
      MenuListItem[] result = new MenuListItem[20];
      // The intro uses the five-argument StringMenuListItem form with no parameter array; only
      // indexes 0 and 1 use that form.
      result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings_OH", "939b07d7-f7bb-8bb7-5b5f-4b4c3c53773e", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
      // The blank line reuses the shared WizardEmptyLine key and identifier, which the
      // safety-precondition help list also uses, with a single space as its text.
      result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
      // Headings pass true as the first and third Font flags, while descriptions and separators
      // pass all three as false. Keep that split when adding a group so new headings match the
      // existing ones.
      result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7163-8684-767b-6f5aa75d768c", "Process variable output current"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
      // Each description follows its heading at the next index and names the same parameter, so
      // moving one without the other splits a group.
      result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
      // Each separator key is the heading's English text followed by "WizardEmptyLine", and its
      // comment string is built the same way with "Test " appended. Changing a heading's text
      // without its separator key leaves the two out of step.
      result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *"
                , "Process variable output currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_ProcessVariableOutputCurrent_2"});
      // The current-range group occupies indexes 5 to 7. Its description states the saturation
      // rule and the 3.6 mA and 21.5 mA limits as display text only; nothing in this list checks
      // them.
      result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7163-6949-665b-7f6e31f91129", "Current range output (37)"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_CurrentRangeOutput_2"});
      result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_CurrentRangeOutput_2"});
      result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *"
                , "Current range output (37)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_CurrentRangeOutput_2"});
      // The lower-range group occupies indexes 8 to 10. Its description uses the
      // LowerUpperRangeValue_OH key, which the upper-range group shares.
      result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6d80-6a37-4564-798b997b4d16", "Lower range value output (44)"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_LowerRangeValueOutput_2"});
      result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA)."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_LowerRangeValueOutput_2"});
      result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *"
                , "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_LowerRangeValueOutput_2"});
      result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6d80-693c-456d-7a84997b4d16", "Upper range value output (39)"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_UpperRangeValueOutput_2"});
      // This entry has the same key and English text as index 9 but a different identifier string.
      // It is tied to the upper-range parameter instead of the lower-range one.
      result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA)."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_UpperRangeValueOutput_2"});
      result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *"
                , "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_UpperRangeValueOutput_2"});
      // The failure-behavior group occupies indexes 14 to 16, followed by the failure-current
      // group at 17 to 19. These match the last two parameters of the page list, just before its
      // help submenu.
      result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7e57-7c71-7274-798a734c7c8d", "Failure behavior current output"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
      // The note that the hardware DIP switch takes priority over the software setting is display
      // text only; this list sets no priority itself.
      result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n"
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
      result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *"
                , "Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_FailureBehaviorCurrentOut_2"});
      result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7182-68d2-f5e8-f60d2b0a151a", "Failure current (35)"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_FailureCurrent_2"});
      result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_FailureCurrent_2"});
      // Index 19 is the last of the 20 slots, so anything added after it needs the array length
      // raised first.
      result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *"
                , "Failure current (35)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.STDCO_FailureCurrent_2"});
      return result;
      #endregion
      
    }
  }
}
