/*
 * Builds help text for the visual-inspection step as six localized string entries. Three are tied
 * to Parameters.SILProof_VisualInspection_1 and three to
 * Parameters.SILProof_VisualInspectionMessage_1. Each group has the same pattern: a heading, a
 * body text, then a separator line. Every LocalizedString names DeviceModelResources, a resource
 * name and the English text. All six entries pass 0 as the first argument and true before the
 * parameter array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Infrastructure.Localization;

  internal class Online_PSSILProofVisualInspection_HelpArea_658906012_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Every call creates new LocalizedString, Font and item objects, so callers never share
    /// instances between calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The heading entries (VisualInspection, Notes) pass Font(true, false, true, ...), while the
      // body and separator entries pass Font(false, false, false, ...). All of them use size 100,
      // a black colour and Color.Empty as the second colour.
      MenuListItem[] menuListItems = new MenuListItem[]
      {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection", "657c8591-3282-1707-0a18-f61008031625", "Visual inspection", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { "Parameters.SILProof_VisualInspection_1" }), // VisualInspection
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection_OH", "e5feecd9-cefe-0ada-bac1-c1d495656576", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { "Parameters.SILProof_VisualInspection_1" }), // VisualInspection_OH
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { "Parameters.SILProof_VisualInspection_1" }), // Visual inspection?WizardEmptyLine
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "00191128-c214-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { "Parameters.SILProof_VisualInspectionMessage_1" }), // Notes
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "38503c2c-ddfe-e9d9-a0e0-eef9e2dfc7fb", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { "Parameters.SILProof_VisualInspectionMessage_1" }), // ReportInformation_OH
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] { "Parameters.SILProof_VisualInspectionMessage_1" }), // Notes?WizardEmptyLine
      };

      // The two WizardEmptyLine entries hold a newline followed by three spaced asterisks. Each
      // one closes its group as a divider, before the Notes heading or at the end of the list.
      return menuListItems;
    }
  }
}
