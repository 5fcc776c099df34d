/*
 * Builds the help text shown beside the HART output selectors as a fixed array of formatted
 * strings. For each of the PV, SV, TV and QV selectors it adds three entries in turn: a bold,
 * underlined heading, a plain explanation and a plain separator line. All three entries of a group
 * name the same selector through an identical related-parameter path, which is how a group stays
 * bound to its parameter. The Font alias selects the device framework's font type, while Color
 * comes from System.Drawing.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Keeps no fields; the whole help area is rebuilt from literals on each call.
    /// </summary>
    class Offline_HARTOutput20_HelpArea_1613282817_82890397_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills every slot of a new array before returning it, so no element of the result is
        /// null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size is four selectors times three entries = 12; the group for selector k (PV=0,
            // SV=1, TV=2, QV=3) fills slots 3k, 3k+1 and 3k+2, e.g. QV starts at 9. Adding a group
            // means growing this by 3, or the extra assignments throw IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[12];
            // PV heading: bold and underlined at 100 % size, black on Color.Empty, with width 0
            // like every entry here; "Parameters." plus the selector name ties it to
            // HO_PVSelector_1.
            result[0] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "00191128-c214-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_PVSelector_1"
            );
            // PV explanation keeps the heading's size and colours but drops bold and underline;
            // its English wording uses \n line breaks to split paragraphs.
            result[1] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-6a94-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_PVSelector_1"
            );
            // Separator key is the heading's English text plus "WizardEmptyLine" ("Assign PV"
            // gives "Assign PVWizardEmptyLine"), not the heading key, and its text is a newline
            // and three asterisks; it keeps the PV path so it stays in the PV group.
            result[2] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_PVSelector_1"
            );
            // SV group, slots 3 to 5, repeats the PV pattern with HO_SVSelector_1 as the related
            // parameter.
            result[3] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "00191128-c214-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_SVSelector_1"
            );
            // SV explanation, plain font, same SV path as its heading.
            result[4] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-6a94-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_SVSelector_1"
            );
            // SV separator, keyed from "Assign SV" in the same way as the PV one.
            result[5] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_SVSelector_1"
            );
            // TV group, slots 6 to 8; its heading key is written "TVAssign" rather than in the
            // "AssignTV" order of the body key, so look keys up exactly as written.
            result[6] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "00191128-c214-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_TVSelector_1"
            );
            result[7] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-6a94-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_TVSelector_1"
            );
            // TV separator; its key comes from the heading text "Assign TV", not from the key
            // "TVAssign".
            result[8] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_TVSelector_1"
            );
            // QV group, slots 9 to 11; its heading key "QVAssign" follows the same word order as
            // the TV heading.
            result[9] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "00191128-c214-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"),
                new Font(/*Bold*/ true, /*Italic*/ false, /*UnderlineOn*/ true, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_QVSelector_1"
            );
            result[10] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-6a94-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_QVSelector_1"
            );
            // Slot 11, the last index of the 12, closes the QV group; nothing follows it.
            result[11] = new StringMenuListItem(/*Width*/ 0,
                new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "),
                new Font(/*Bold*/ false, /*Italic*/ false, /*UnderlineOn*/ false, /*fontSizePercentage*/ 100, /*ForeColor*/ Color.Black, /*BackColor*/ Color.Empty),
                /* HasValueChanged */ true,
                /*Related parameters*/ "Parameters.HO_QVSelector_1"
            );
            // Result holds four groups, each in heading, explanation, separator order.
            return result;
        }

        #endregion

    }

}
