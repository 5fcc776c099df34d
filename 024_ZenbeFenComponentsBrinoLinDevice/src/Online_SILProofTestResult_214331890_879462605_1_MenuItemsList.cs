/*
 * Builds a proof-test result page in three groups separated by column breaks. The first group
 * holds the result parameters, two of them shown without labels, followed by the print utility
 * menu and four blank text lines. The second group is a centred image, and the third is an
 * explanatory text and one more blank line. All content is fixed, and GetList builds it fresh on
 * each call, referring to parameters, the print menu, the image and resource strings only by name.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Menu item list provider for the online menu 'Online_SILProofTestResult_214331890_879462605_1'.
    /// </summary>
    internal class Online_SILProofTestResult_214331890_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a 16-element array in the order written. Only the first two parameters pass an
        /// attribute, HideLabel; the other four use the plain constructor.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The four WizardEmptyLine entries after the print menu share one resource id and hold
            // only a space, adding blank lines to the first group. The final WizardEmptyLine uses
            // the same key and text under a different id. The help text is written as a regular,
            // not verbatim, string so that \n becomes a line break between its two sentences. It
            // names a 'Save result as PDF' action, and PrintControl_SILProofPrintUtility is the
            // only nested menu in this list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_AnalogPathTestResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideLabel),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Result_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideLabel),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationDateTime_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PrintControl_SILProofPrintUtility"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AlignHCenter, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILProofTestResult_214331890_879462605_1_Image"), false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofTestResult_OH", "b7f1d4b8-09ae-8c59-4428-2d6142856b56", "This page summarizes the most important data of the proof test report.\nTo generate a PDF of the proof test report, click 'Save result as PDF'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", @" ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            };
        }
    }
}
