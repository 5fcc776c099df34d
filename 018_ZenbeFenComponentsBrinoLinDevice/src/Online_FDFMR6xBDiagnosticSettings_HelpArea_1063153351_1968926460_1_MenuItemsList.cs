/*
 * Supplies the help text shown beside the foam-detection diagnostic settings. It starts with an
 * intro line and a blank line. Then, for each of the five parameters of that menu, it gives a
 * heading, an explanation and a separator, in the same order the menu lists the parameters. Every
 * item is a localized string with a resource key, an identifier, English fallback text and a Font.
 * The per-parameter items also pass true and a name made of "Parameters." plus the parameter name,
 * which ties each group to one parameter.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  /// <summary>
  /// Holds no state, and the text is fixed. GetList is the only member.
  /// </summary>
  internal class Online_FDFMR6xBDiagnosticSettings_HelpArea_1063153351_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    /// <summary>
    /// Returns seventeen items: the two leading lines and five groups of three. Adding a parameter
    /// to the settings menu means adding a matching group here, with that parameter's
    /// "Parameters."-prefixed name on all three items so that the heading, explanation and
    /// separator pattern stays intact.
    /// </summary>
    public MenuListItem[] GetList()
     {
      // The intro and blank line carry no parameter name. Within each group, the heading passes
      // true for the first and third Font flags, and the explanation and separator pass false. The
      // separator text is a newline followed by three spaced asterisks. Its resource key is the
      // heading's English text with WizardEmptyLine appended, as in "952 Event
      // categoryWizardEmptyLine". The switch-output and current-output-2 groups use the same key,
      // OutputSettingsOverwrite_TT, and the same note text, but different identifiers.
      return new MenuListItem[]{
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionDiagnosticSettings_OH", "f24e3f40-6832-4a21-eee4-d1e337f112cf", "This section defines the behavior when the previously set foam limit is exceeded.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
      //Parameters
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ",  " "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_952", "635b7690-6c8a-8251-7263-36476008171e", "952 Diagnostic behavior",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FoamDetectedEventClass_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "9faa424b-396b-683b-2f11-38554a245b2a", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\n\"Alarm\":\nCurrent output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FoamDetectedEventClass_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "952 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *",  "952 Diagnostic behaviorTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FoamDetectedEventClass_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_952", "678883a1-6a4d-4e15-0d08-041802f5171a", "952 Event category",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FoamDetectedEventCategory_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "403e0aeb-e906-0bae-b2c9-bdecd7d60dee", "Select category for diagnostic message.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FoamDetectedEventCategory_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "952 Event categoryWizardEmptyLine", "", "\n*    *    *",  "952 Event categoryTest "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FoamDetectedEventCategory_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "567a8391-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_AssignHartVariables_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "315d051c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_AssignHartVariables_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *",  "Assign HART variables?Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_AssignHartVariables_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamWizardConfigurePFS", "43887f8e-747b-7c7f-5d60-336039f51519", "Foam detection on switch output?",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamWizardConfigurePFS_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettingsOverwrite_TT", "5e6b3d5f-9640-5f2d-1bed-cac8cfa300d4", "Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamWizardConfigurePFS_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detection on switch output?WizardEmptyLine", "", "\n*    *    *",  "Foam detection on switch output?Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamWizardConfigurePFS_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamWizardConfigureCurrentOut2", "92fdf3c0-747b-7c7f-5d53-627fab5b838d", "Foam detection on current output 2?",  "Wizard help text"), new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamWizardConfCurrentOut2_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettingsOverwrite_TT", "f7550f68-996a-535b-0849-2548f3be0708", "Note:\nIf \"Yes\" is selected here, the previous setting of \"Output settings\" will be overwritten.",  "Wizard help text"), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamWizardConfCurrentOut2_1"}),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detection on current output 2?WizardEmptyLine", "", "\n*    *    *",  "Foam detection on current output 2?Test "), new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.Local_FoamWizardConfCurrentOut2_1"}),
      };//end return
     }//end GetList
   }//end class

  
  }
