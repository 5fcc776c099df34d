/*
 * Builds the help panel for the visual-inspection page as two groups of three text entries, one
 * for the inspection parameter and one for the verification message, in the parent page's order.
 * Each group is a heading, a description and a separator, all three carrying the same
 * "Parameters." path. Unlike the output-settings help area, there is no image entry, so the list
 * starts directly with text.
 */
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILProofVisualInspection_HelpArea_277020312_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots hold two groups of three. Changing the number of groups means changing
            // this length, since an unfilled slot stays null and an extra index throws.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Headings pass true for the first and third font flags; descriptions and separators
            // pass false for all three.
            items[0] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "VisualInspection", "7587657a-b817-070a-18f6-0f080316251f", "Visual inspection", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.SILProof_VisualInspection_1"));
            // The description uses \n line breaks to lay out a bulleted list inside one localized
            // string, rather than using one entry per bullet.
            items[1] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "VisualInspection_OH", "f7eead17-350a-daba-c1c1-d3956565769f", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.SILProof_VisualInspection_1"));
            items[2] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.SILProof_VisualInspection_1"));
            // The second group's heading key is the generic "Notes", and its description key
            // ReportInformation_OH is not named after the parameter; only the final path argument
            // binds the group to Local_VerificationMessage_1.
            items[3] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "Notes", "1213fb0b-4a0f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text"),
              new Font(true, false, true, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_VerificationMessage_1"));
            items[4] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f1d1c1f2-2c17-ddaf-e3d6-dae5c5d2d7a4", "The entered value will be included in the report.", "Wizard help text"),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_VerificationMessage_1"));
            // The final separator at index 5 completes the array.
            items[5] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
              new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "),
              new Font(false, false, false, 100, Color.Black, Color.Empty), true,
                "Parameters.Local_VerificationMessage_1"));

            return items;
        }

        #endregion
    }
}
