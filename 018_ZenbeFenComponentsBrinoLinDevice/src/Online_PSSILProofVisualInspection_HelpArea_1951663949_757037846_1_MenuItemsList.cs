/*
 * Builds the help panel for the visual-inspection page as two groups of three styled text entries.
 * There is one group for each parameter in the page list, in the same order. Each group holds a
 * heading, a description and a separator line, and all three entries carry the same one-element
 * array naming the parameter with the Parameters. prefix. Unlike the password help list, it has no
 * free-standing introductory entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PSSILProofVisualInspection_HelpArea_1951663949_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first group refers to SILProof_VisualInspection_1 and the second to
            // SILProof_VisualInspectionMessage_1. The second group's heading key is Notes and its
            // description key is ReportInformation_OH, so these keys do not follow the parameter
            // name. Its separator key is built from the heading text, giving NotesWizardEmptyLine.
            // Headings use the Font flags true, false, true, while descriptions and separators use
            // all false.
            return new MenuListItem[]{
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VisualInspection", "657c8591-7a82-1707-0a18-f61008031625", "Visual inspection", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SILProof_VisualInspection_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VisualInspection_OH", "e5feecd9-17fe-0ada-bac1-c1d495656576", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SILProof_VisualInspection_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SILProof_VisualInspection_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Notes", "00191128-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SILProof_VisualInspectionMessage_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ReportInformation_OH", "38503c2c-26fe-e9d9-a0e0-eef9e2dfc7fb", "The entered value will be included in the report.", "Wizard help text"),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SILProof_VisualInspectionMessage_1"}), 
                new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "),new Font (false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                    "Parameters.SILProof_VisualInspectionMessage_1"})
            };
        }
    }
}
