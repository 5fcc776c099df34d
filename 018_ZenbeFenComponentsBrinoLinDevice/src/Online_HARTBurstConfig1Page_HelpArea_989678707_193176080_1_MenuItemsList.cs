/*
 * Returns help text for the burst-message parameters as a flat list of 42 localized string
 * entries. The entries form 14 groups of three, one group per parameter, in the same order as the
 * BurstMessage record list: a heading, a help sentence, and a separator whose default text is a
 * newline followed by asterisks. Each entry's parameters argument gives that parameter's name with
 * a Parameters. prefix, so all three lines of a group share one name. Every entry passes id 0 and
 * multilanguage true, and nothing is computed at run time.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its name without the _MenuItemsList suffix matches the second entry of the burst
    /// configuration page list. It holds no state, so every GetList call returns the same content.
    /// Both System.Drawing and the EDD data types namespace are imported, so the Font alias above
    /// makes each Font here the EDD type while Color still comes from System.Drawing. Without the
    /// alias, the bare name Font would be ambiguous and the class would not compile.
    /// </summary>
    class Online_HARTBurstConfig1Page_HelpArea_989678707_193176080_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      #region IEDDMenuItemsListProvider Members
    
      /// <summary>
      /// Returns a newly built array on each call, so callers may change it freely. The list is not
      /// derived from the BurstMessage record list. The two are kept in step only by writing both
      /// by hand, so a parameter added to the record has no help group here until a heading, a help
      /// line and a separator naming it with the Parameters. prefix are added in the matching
      /// position.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Within a group, the entries differ in the first three Font flags. Headings pass true,
        // false, true, while help and separator entries pass all false. All entries use size 100,
        // black and Color.Empty. Separator entries pass an empty third LocalizedString argument
        // and a key built from the heading's default text plus WizardEmptyLine. Heading numbers
        // are zero-based against the parameter names: "Burst variable 0" goes with
        // SELDAVIK_BurstDeviceVariableCode1_1 and "Burst variable 7" with Code8. The key
        // BurstVariable03_TT is reused for variables 0 to 3 and BurstVariable47_TT for variables 4
        // to 7, each time with the same default text but a different third argument.
        MenuListItem[] definedItems = new MenuListItem[] { 
      new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstMode_1","3b190328-0b14-0313-0916-0af02ef80814","Burst mode 1","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstControl_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstControl_TT","eeecccd1-9e63-a66f-4c8c-4b86a14f919c","Switch HART burst mode for burst message on","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstControl_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst mode 1WizardEmptyLine","",@"
*    *    *","Burst mode 1Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstControl_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstCommand_1","787d6259-0b14-0313-0916-0ae62e021016","Burst command 1","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstCommand_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstCommandX_TT","dfd4d6c9-f263-a66f-4c8c-4b86a048809a","Select the HART command that is sent to the HART master","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstCommand_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst command 1WizardEmptyLine","",@"
*    *    *","Burst command 1Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstCommand_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_0","6c856887-3b14-0313-0916-0af920070c16","Burst variable 0","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode1_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable03_TT","361538d9-1408-f0bf-aded-cebc0fa5aa99","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode1_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 0WizardEmptyLine","",@"
*    *    *","Burst variable 0Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode1_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_1","6c856887-3c14-0313-0916-0af920070c16","Burst variable 1","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode2_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable03_TT","361538d9-1408-f0bf-aded-cebc0fa5aa9a","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode2_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 1WizardEmptyLine","",@"
*    *    *","Burst variable 1Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode2_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_2","6c856887-3d14-0313-0916-0af920070c16","Burst variable 2","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode3_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable03_TT","361538d9-1408-f0bf-aded-cebc0fa5aa9b","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode3_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 2WizardEmptyLine","",@"
*    *    *","Burst variable 2Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode3_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_3","6c856887-3e14-0313-0916-0af920070c16","Burst variable 3","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode4_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable03_TT","361538d9-1408-f0bf-aded-cebc0fa5aa9c","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode4_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 3WizardEmptyLine","",@"
*    *    *","Burst variable 3Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode4_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_4","6c856887-3f14-0313-0916-0af920070c16","Burst variable 4","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode5_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable47_TT","361538d9-1408-f0bf-aded-cebc0fa5aea1","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode5_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 4WizardEmptyLine","",@"
*    *    *","Burst variable 4Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode5_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_5","6c856887-4014-0313-0916-0af920070c16","Burst variable 5","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode6_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable47_TT","361538d9-1408-f0bf-aded-cebc0fa5aea2","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode6_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 5WizardEmptyLine","",@"
*    *    *","Burst variable 5Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode6_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_6","6c856887-4114-0313-0916-0af920070c16","Burst variable 6","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode7_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable47_TT","361538d9-1408-f0bf-aded-cebc0fa5aea3","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode7_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 6WizardEmptyLine","",@"
*    *    *","Burst variable 6Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode7_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable_7","6c856887-4214-0313-0916-0af920070c16","Burst variable 7","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode8_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstVariable47_TT","361538d9-1408-f0bf-aded-cebc0fa5aea4","For HART command 33, assign a HART device variable or process variable to burst variable","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode8_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst variable 7WizardEmptyLine","",@"
*    *    *","Burst variable 7Test "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstDeviceVariableCode8_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstTriggerMode","6f8b5097-6f79-0313-0916-0af731fd0a1c","Burst trigger mode","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstTriggerMode_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstTriggerMode_TT","dee9d5e8-fedd-05c6-9db9-d1dda660769a","Select the event that triggers the burst message","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstTriggerMode_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst trigger modeWizardEmptyLine","",@"
*    *    *","Burst trigger modeTest "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstTriggerMode_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstTriggerLevel","6f8b4f8d-8179-6f13-0916-0af731fd0a1c","Burst trigger level","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstTriggerLevel_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstTriggerLevel_TT","e7ebd5ea-f0f8-f3c7-bbdc-b6ebf9b3967c","Enter the burst trigger value that determines together with the option selected in \"Burst trigger mode\" parameter the time of burst message","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstTriggerLevel_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Burst trigger levelWizardEmptyLine","",@"
*    *    *","Burst trigger levelTest "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstTriggerLevel_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","MinUpdatePeriod","6f8b6c97-6f14-0e07-05f7-060820090805","Min. update period","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstMinPeriod_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstMinPeriod_TT","c3f2e4e9-13e4-e493-4e8a-7b8b804e877d","Enter the minimum time span between two burst responses of one burst message","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstMinPeriod_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Min. update periodWizardEmptyLine","",@"
*    *    *","Min. update periodTest "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstMinPeriod_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","MaxUpdatePeriod","6f8b6c97-6f14-0efe-0ff7-060820090805","Max. update period","Wizard help text"), 
      font: new Font(true, false, true, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstMaxPeriod_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","BurstMaxPeriod_TT","c3f2e4e9-13e4-e493-4e8a-7b8b80468987","Enter the maximum time span between two burst responses of one burst message","Wizard help text"), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstMaxPeriod_1"),
    new StringMenuListItem(
      id: 0, 
      text: new LocalizedString("DeviceModelResources","Max. update periodWizardEmptyLine","",@"
*    *    *","Max. update periodTest "), 
      font: new Font(false, false, false, 100, Color.Black, Color.Empty),
      multilanguage: true,
      parameters: "Parameters.SELDAVIK_BurstMaxPeriod_1"),
        };
          // The returned array holds 42 entries, three for each of the 14 parameter names, in
          // declaration order. Grouping it by the parameters string yields exactly three entries
          // per name, heading first.
          return definedItems;

      }
    
      #endregion

    }
}
