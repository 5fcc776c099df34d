/*
 * Builds the help area linked from the end of the frequency output menu, as a fixed array of text
 * entries, three per parameter: a heading, an explanation and a separator line. The ten groups
 * follow the parameter order of that menu, from input selector to output value. All three entries
 * of a group share the parameter path "Parameters." plus the parameter name. GetList fills the
 * array by index and returns it whole, building new objects on each call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  This Class creates the MenuListItems for the MenuItem 'Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1'.
  /// </summary>
  class Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Reads no state and takes no input; the result depends only on the literals below.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The size must equal the number of assignments: 10 parameters times 3 lines gives 30. An
      // added line without a larger size throws IndexOutOfRangeException at that index, and a
      // larger size without a matching assignment returns a null slot.
      MenuListItem[] listItems = new MenuListItem[30]; // there are 30 items in this menu

      // Heading line: the first and third Font flags are true here, while body and separator lines
      // pass all three as false.
      listItems[0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "AssignFrequencyOutput", "4f7f958f-9e8e-7a6b-5149-837983a02af4", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyInputSelector_1" });

      // Body text shares the heading's parameter path, which keeps the pair together under the
      // same parameter.
      listItems[1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "AssignFrequencyOutput_OH", "3144487f-6873-4c69-1911-c5b9f1f210f6", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyInputSelector_1" });

      // Separator closing the group: its key is the heading's English text followed by
      // "WizardEmptyLine", and its text is a newline followed by three asterisks.
      listItems[2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyInputSelector_1" });

      // Group n starts at index 3n, so measuring mode, the second parameter, fills indexes 3 to 5.
      listItems[3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MeasuringMode", "4b817189-9d85-17f1-02df-01f6183a2e18", "Measuring mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMeasuringMode_1" });

      listItems[4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "40af446e-5f64-456f-6733-410c5e517647", "Select the measuring mode for the frequency output.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMeasuringMode_1" });

      listItems[5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMeasuringMode_1" });

      // The key MinimumValueFrequencyRange does not match the English heading. Heading keys are
      // therefore independent of the heading text, and only the separator keys follow the heading
      // text.
      listItems[6] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MinimumValueFrequencyRange", "a1e2f58f-9e66-8957-7355-6a7271ab837d", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_1" });

      // The text names another parameter by its English heading, quoted with escaped quotes. If
      // the heading at index 12 is renamed, this text must be changed to match.
      listItems[7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "1e395c72-6762-431e-373e-47224146fe01", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_1" });

      listItems[8] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_1" });

      // Mirrors the minimum frequency group at indexes 9 to 11.
      listItems[9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MaximumValueFrequencyRange", "a1e2f58f-9e66-8957-7355-627c71ab837d", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_1" });

      // Cross-references the heading at index 15 by its English text, just as the minimum text
      // refers to index 12.
      listItems[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "1e39547c-675a-4d1e-373e-47224146fe01", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_1" });

      listItems[11] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_1" });

      listItems[12] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MinimumValueMeasuringRange", "a1e2f58f-9e6d-7c53-7555-776d7c99837d", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMinValue_1" });

      // The text ties the sign rule to the measuring mode and states that a lower range value
      // above the upper one inverts the output. For example, a minimum of 100 and a maximum of 0
      // gives an output inversely proportional to the process variable.
      listItems[13] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "477d6972-6c5c-3341-5644-1af14e3a5b43", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMinValue_1" });

      listItems[14] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMinValue_1" });

      listItems[15] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MaximumValueMeasuringRange", "a1e2f58f-9e6d-7c53-7555-6f777c99837d", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMaxValue_1" });

      // Shorter counterpart of the minimum value text above.
      listItems[16] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "2278796e-3d61-344f-524a-44e564244346", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMaxValue_1" });

      listItems[17] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyMaxValue_1" });

      // The key OutputXDamping again differs from the English heading "Output damping", while the
      // separator key at index 20 uses the heading text.
      listItems[18] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OutputXDamping", "217b918a-a28e-7ef1-02e1-110a153a3007", "Output damping", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyDamping_1" });

      // The text sets the limits of the time constant: a smaller value makes the output react
      // faster to fluctuations, and 0 turns damping off.
      listItems[19] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DampingOutputX_Docu_OH", "fd4cf8e6-f4fb-dd0c-ecc9-c17fcaee10f3", "Enter a time constant to set the reaction time of the output signal to fluctuations in the measured value (PT1 element). \n \nThe smaller the time constant, the faster the output reacts to fluctuations in the measured value.\nIf the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyDamping_1" });

      listItems[20] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Output dampingWizardEmptyLine", "", "\n*    *    *", "Output dampingTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyDamping_1" });

      // Failure mode group, indexes 21 to 23.
      listItems[21] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_1" });

      listItems[22] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "FailureModeOutputs_OH", "1a506660-3d45-dbf7-cfd3-c5a6b30f06f9", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_1" });

      listItems[23] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_1" });

      // Failure frequency group, indexes 24 to 26, for the fixed value reported on a device alarm.
      listItems[24] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "FailureFrequencyValue", "238c898b-ae85-8555-7b2f-5e6b869f2e14", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_1" });

      listItems[25] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "FailureFrequency_New_OH", "0e6e3747-506b-3e54-30aa-d3a6de01fe08", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_1" });

      listItems[26] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_1" });

      // Last group, indexes 27 to 29, for the output value parameter.
      listItems[27] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OutputFrequency", "4f7f958f-9e8e-7a6b-02e1-110a153a30f4", "Output frequency", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyOutValue_1" });

      // The only body text in this file that describes a displayed value; every other body text
      // asks the user to select, enter or specify something.
      listItems[28] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OutputFrequency_New_OH", "155a4edd-fc01-e5f1-d5dd-d3bad5c70810", "Displays the frequency reported for the process value measured.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyOutValue_1" });

      // Index 29 is the last valid slot of the 30-element array.
      listItems[29] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Output frequencyWizardEmptyLine", "", "\n*    *    *", "Output frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black), true, new string[] { "Parameters.PFS_FrequencyOutValue_1" });

      // Returns all 30 entries, none of them null.
      return listItems;

    }
  }
}
