/*
 * Builds the help area for a page that reads back SIL settings, using the same layout as the
 * mainboard help area. The list has an image, an instruction to confirm the shown settings and a
 * spacer. Then comes a heading, explanation and separator group for each of three read-back
 * parameters: evaluation sensitivity, first echo sensitivity and frequency mode. All entries of a
 * group pass one path of the form "Parameters.SIL_ReadBackSMR..._1", which ties them to that
 * parameter. Nothing is kept between calls.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILMediumFMRxxB_HelpArea_224021369_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 0xc is 12, which is three opening entries plus three groups of three. An added group
            // needs three more slots, because any slot that is not filled remains null.
            MenuListItem[] p_list = new MenuListItem[0xc];
            // The image comes from the data object "SILMediumFMRxxB_224021369_1055019239_1_Image".
            // It is the only entry that is not text.
            p_list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILMediumFMRxxB_224021369_1055019239_1_Image"), false);
            p_list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "96686f71-b98b-7242-2d18-fe1f824b797a", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This spacer has the same resource set, key, id and single-space text as the spacer
            // in the mainboard help area.
            p_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            p_list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationSensitivity", "537e7f9b-7488-6f8a-6183-840533fd1223", "Evaluation sensitivity", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMREvaluationSensitivity_1" });
            // The explanation lists the options "Low", "Medium" and "High", with blocks separated
            // by "\n\n". Its path matches the one the heading at index 3 passes.
            p_list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationSensitivity_OH", "7c414c13-915a-8555-1e2b-4d42503b395c", "Selection of the evaluation sensitivity\n\nOptions to select from:\n\n- \"Low\"\nInterferers but also small level signals are not recognized. The weighting curve is located high. \n\n- \"Medium\"\nThe weighting curve is in a medium region.\n\n- \"High\"\nSmall level signals but also interferers can be reliably detected. The weighting curve is located low.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMREvaluationSensitivity_1" });
            p_list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Evaluation sensitivityWizardEmptyLine", "", "\n*    *    *", "Evaluation sensitivityTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMREvaluationSensitivity_1" });
            p_list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirstEchoSensitivity", "65878491-7f7d-7d70-7d8f-0ae822fc1208", "First echo sensitivity", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1" });
            // This explanation ends with "\n", while the separator that follows also begins with
            // "\n".
            p_list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirstEchoSensitivity_OH", "3030383c-8571-923a-ea3e-466428f22d06", "This parameter describes the band for First Echo evaluation.\nIs measured / calculated down from the peak of the current level echo.\n\nOptions to select from:\n\n\"Low\"\nThe band for the first echo evaluation is very narrow. The evaluation stays longer at the found echo respectively does not jump to the next Echo or distortion signal.\n\n\"Medium\"\nThe band for the first echo evaluation has an average width.\n\n\"High\"\nThe band for the first echo evaluation is broad. The evaluation jumps earlier to the next echo or distortion signal.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1" });
            p_list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "First echo sensitivityWizardEmptyLine", "", "\n*    *    *", "First echo sensitivityTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMRFirstEchoSensitivity_1" });
            p_list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyMode", "6f7d7628-0b14-0710-fb14-0b092df71c02", "Frequency mode", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMRPLLConfigSelector_1" });
            // The frequency mode explanation uses the key "FrequencyMode_TT", where the other two
            // explanations use "_OH". Its path is the PLLConfigSelector parameter that the heading
            // above also names.
            p_list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyMode_TT", "1f423828-3fb3-e6d1-c8e3-c5ddb7d7ccfe", "Displays the device-specific measurement configuration.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMRPLLConfigSelector_1" });
            // As in the other groups, the separator key is the heading's English text plus
            // "WizardEmptyLine", so "Frequency mode" gives "Frequency modeWizardEmptyLine".
            p_list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency modeWizardEmptyLine", "", "\n*    *    *", "Frequency modeTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSMRPLLConfigSelector_1" });
            return p_list;
        }
    }
}
