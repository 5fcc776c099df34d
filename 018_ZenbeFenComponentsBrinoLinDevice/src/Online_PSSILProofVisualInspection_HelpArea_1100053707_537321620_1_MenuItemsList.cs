/*
 * Builds the help panel for the visual-inspection step as two groups of three text entries, a
 * heading, an explanation and a starred separator. The first group is tagged with
 * "Parameters.SILProof_VisualInspection_1" and the second with
 * "Parameters.SILProof_VisualInspectionMessage_1". This follows the order in which the parent menu
 * lists those parameters. Unlike the character-test and baseline panels, it starts with no image
 * entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Infrastructure.Localization;
using System.Drawing;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    ///     Menu items list class for object Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1.
    /// </summary>
    internal class Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public methods

        /// <summary>
        /// Keeps no state; each call returns a new array built from the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...) and the other entries use all-false flags.
            // Separator keys join the heading's English text with "WizardEmptyLine", for example
            // "NotesWizardEmptyLine". The Notes explanation says the entered value goes into the
            // report, which ties this help to the message parameter rather than the inspection
            // one.
            return new MenuListItem[]
                {
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection", "6f7c7791-7a82-1707-0a18-f61008031625", "Visual inspection", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_VisualInspection_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection_OH", "effeded9-17fe-0ada-bac1-c1d495656576", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_VisualInspection_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_VisualInspection_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Notes", "0a190328-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true,  false, true, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_VisualInspectionMessage_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "42502e2c-26fe-e9d9-a0e0-eef9e2dfc7fb", "The entered value will be included in the report.", "Wizard help text"), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_VisualInspectionMessage_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false,  false, false, 100.0, Color.Black, Color.Empty), true, new String[]{"Parameters.SILProof_VisualInspectionMessage_1"}),
    					};
        }
		
        #endregion
    }
}
