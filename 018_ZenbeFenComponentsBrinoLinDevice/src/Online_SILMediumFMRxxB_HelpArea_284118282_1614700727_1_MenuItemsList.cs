/*
 * Provides the help area for the SIL medium read-back page. It starts with an image, a
 * confirmation hint and a blank item. Then, for each of three read-back parameters, it adds a
 * group of heading, explanation and separator line. Every item in those groups carries a
 * one-element string array naming the "Parameters." path of the read-back parameter it belongs to.
 * The content is fixed; GetList allocates a fresh array per call and reads no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Unlike the wizard start pages, the localized strings here are built with four or five
    /// arguments: resource set, key, a third string, default text, and a fifth text only for
    /// separator lines. No layout object array is passed. Separator keys contain a space, as in
    /// "Evaluation sensitivityWizardEmptyLine", and their third string is empty. They are therefore
    /// distinct from the heading keys, which have no space.
    /// </summary>
    class Online_SILMediumFMRxxB_HelpArea_284118282_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns 12 items in fixed order. Positions 1 to 3 are the image, the confirmation hint
        /// and an item from StringMenuListItem's parameterless constructor. Positions 4 to 6 carry
        /// SIL_ReadBackSMREvaluationSensitivity_1, 7 to 9 carry
        /// SIL_ReadBackSMRFirstEchoSensitivity_1, and 10 to 12 carry
        /// SIL_ReadBackSMRPLLConfigSelector_1. The comma after the twelfth element is allowed in a
        /// C# array initializer and adds no element.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                        // Headings use Font(true, false, true, ...) while explanations and
                        // separators use Font(false, false, false, ...), so the first and third
                        // flags set headings apart. The image item's second attribute,
                        // CheckBackgroundColor, is the only non-zero attribute in the list. Its
                        // picture is referenced by the data object name
                        // "SILMediumFMRxxB_284118282_1614700727_1_Image" instead of being
                        // embedded. The confirmation hint is the only text item without the
                        // trailing true and parameter array. Each separator line uses "\n*    *
                        // *" as its default text.
                        return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttributeFlags.CheckBackgroundColor, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILMediumFMRxxB_284118282_1614700727_1_Image"), false),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadBackConfirm_OH",@"8f686f77-6d8a-7941-2423-fd1e8152787c","Confirm the visualized settings are correct."), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EvaluationSensitivity",@"537e7f9b-2c88-6f8a-6183-840533fd1223","Evaluation sensitivity"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMREvaluationSensitivity_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EvaluationSensitivity_OH",@"7c414c13-495a-8555-1e2b-4d42503b395c","Selection of the evaluation sensitivity\n\nOptions to select from:\n\n- \"Low\"\nInterferers but also small level signals are not recognized. The weighting curve is located high. \n\n- \"Medium\"\nThe weighting curve is in a medium region.\n\n- \"High\"\nSmall level signals but also interferers can be reliably detected. The weighting curve is located low."), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMREvaluationSensitivity_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Evaluation sensitivityWizardEmptyLine",@"","\n*    *    *","Evaluation sensitivityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMREvaluationSensitivity_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirstEchoSensitivity",@"65878491-377d-7d70-7d8f-0ae822fc1208","First echo sensitivity"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirstEchoSensitivity_OH",@"3030383c-3d71-923a-ea3e-466428f22d06","This parameter describes the band for First Echo evaluation.\nIs measured / calculated down from the peak of the current level echo.\n\nOptions to select from:\n\n\"Low\"\nThe band for the first echo evaluation is very narrow. The evaluation stays longer at the found echo respectively does not jump to the next Echo or distortion signal.\n\n\"Medium\"\nThe band for the first echo evaluation has an average width.\n\n\"High\"\nThe band for the first echo evaluation is broad. The evaluation jumps earlier to the next echo or distortion signal.\n"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","First echo sensitivityWizardEmptyLine",@"","\n*    *    *","First echo sensitivityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FrequencyMode",@"6f7d7628-c214-0710-fb14-0b092df71c02","Frequency mode"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMRPLLConfigSelector_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FrequencyMode_TT",@"1f423828-f6b3-e6d1-c8e3-c5ddb7d7ccfe","Displays the device-specific measurement configuration."), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMRPLLConfigSelector_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Frequency modeWizardEmptyLine",@"","\n*    *    *","Frequency modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[] {
                                @"Parameters.SIL_ReadBackSMRPLLConfigSelector_1"}),
                        };
        }
        #endregion
    }
}
