/*
 * Produces the help area for the FMR sensor adjustment menu as twenty-one formatted text lines:
 * seven groups of heading, body and separator. There is one group per SMR parameter, in the same
 * order in which the Offline_SensorFMRAdjustment20 menu list names them. Each line is built with a
 * LocalizedString from the DeviceModelResources set, carrying a key, an identifier, English
 * default text and a comment. Each line also gets a Font and a "Parameters.SMR_*_1" path that ties
 * it to its setting. GetList holds no state and returns a fresh array on each call.
 */
using System.Linq;
using System.Resources;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The parent menu entry in Offline_SensorFMRAdjustment20 names this list by this class name
    /// without the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_SensorFMRAdjustment20_HelpArea_1077761057_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 21 is seven groups times three lines. Group k fills indexes 3k, 3k+1 and 3k+2,
            // so the damping group, the fifth (k = 4), occupies 12 to 14. Adding a group means
            // raising the size by three; otherwise the first new assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] lst = new MenuListItem[21];
            // Headings pass the Font flags true, false, true, while bodies and separators pass all
            // three as false. Apart from the flags, every font shares size 100.0, a black
            // foreground and Color.Empty.
            lst[0]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange","6987787b-3379-7971-556d-684f96f50c23","Maximum draining speed solid","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_SolidDrainingSpeedRange_1"); //StringMenuListItem
            // The four speed-range bodies at indexes 1, 4, 7 and 10 each carry their own key and
            // identifier, so editing the text of one leaves the other three unchanged.
            lst[1]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH","265d3f4a-3120-7923-082d-bddcf896f7e4","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_SolidDrainingSpeedRange_1"); //StringMenuListItem
            // Separator keys are the heading's English default text followed by "WizardEmptyLine",
            // and their identifier argument is empty. Their comment argument is the same default
            // text followed by "Test ".
            lst[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum draining speed solidWizardEmptyLine","","\n*    *    *","Maximum draining speed solidTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_SolidDrainingSpeedRange_1"); //StringMenuListItem
            lst[3]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidFillingSpeedRange","6e806498-2879-785f-647a-614f28010f1e","Maximum filling speed solid","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_SolidFillingSpeedRange_1"); //StringMenuListItem
            lst[4]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH","32525d44-f55a-5217-b7d2-cacefaa8dde2","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/ test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_SolidFillingSpeedRange_1"); //StringMenuListItem
            lst[5]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum filling speed solidWizardEmptyLine","","\n*    *    *","Maximum filling speed solidTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_SolidFillingSpeedRange_1"); //StringMenuListItem
            lst[6]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange","6e827f8f-1684-726c-6c6a-60766a6c041e","Maximum draining speed liquid","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_LiquidDrainingSpeedRange_1"); //StringMenuListItem
            lst[7]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange_OH","35365450-2d53-5719-2032-2422f2d8c2e9","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_LiquidDrainingSpeedRange_1"); //StringMenuListItem
            lst[8]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum draining speed liquidWizardEmptyLine","","\n*    *    *","Maximum draining speed liquidTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_LiquidDrainingSpeedRange_1"); //StringMenuListItem
            lst[9]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange","6987787b-3379-726b-5a79-6d6f6afd0f21","Maximum filling speed liquid","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_LiquidFillingSpeedRange_1"); //StringMenuListItem
            lst[10]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange_OH","22554456-3640-4d2b-0425-c2e8fdb6cbec","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_LiquidFillingSpeedRange_1"); //StringMenuListItem
            lst[11]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum filling speed liquidWizardEmptyLine","","\n*    *    *","Maximum filling speed liquidTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_LiquidFillingSpeedRange_1"); //StringMenuListItem
            // The damping heading key is "DampingOutputX" and its body key is
            // "DampingExtended_OH", neither following the Name/Name_OH pairing of the speed
            // groups. The separator at index 14 still derives its key from the default text
            // "Damping output".
            lst[12]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingOutputX","708e8580-c214-05fe-0413-fe1226e31829","Damping output","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TauDamping_1"); //StringMenuListItem
            // The default text includes "\n" breaks, "- " bullets and two trailing newlines, all
            // passed verbatim inside the LocalizedString.
            lst[13]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingExtended_OH","d7e6d5a4-a08e-a166-596b-5060946a8e8c","The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TauDamping_1"); //StringMenuListItem
            lst[14]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping outputWizardEmptyLine","","\n*    *    *","Damping outputTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TauDamping_1"); //StringMenuListItem
            // Heading keys for the two sensitivity groups start with the number that also appears
            // in parentheses in the default text, for example "119_EvaluationSensitivity" and
            // "Evaluation sensitivity (119)". The separator key at index 17 is built from that
            // default text, parentheses included.
            lst[15]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","119_EvaluationSensitivity","74828096-1679-6042-3976-449089759116","Evaluation sensitivity (119)","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_EvaluationSensitivity_1"); //StringMenuListItem
            // The body lists the options "Low", "Medium" and "High" inside one default string,
            // separated by blank lines.
            lst[16]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EvaluationSensitivity_OH","3e6a5937-2946-0adf-98f4-cef717ccd215","Selection of the evaluation sensitivity\n\nOptions to select from:\n\n- \"Low\"\nInterferers but also small level signals are not recognized. The weighting curve is located high. \n\n- \"Medium\"\nThe weighting curve is in a medium region.\n\n- \"High\"\nSmall level signals but also interferers can be reliably detected. The weighting curve is located low.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_EvaluationSensitivity_1"); //StringMenuListItem
            lst[17]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Evaluation sensitivity (119)WizardEmptyLine","","\n*    *    *","Evaluation sensitivity (119)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_EvaluationSensitivity_1"); //StringMenuListItem
            // The last group, k = 6, fills indexes 18 to 20, the final valid slots of the
            // 21-element array. All three lines bind to "Parameters.SMR_FirstEchoSensitivity_1",
            // matching the final parameter of the parent menu list.
            lst[18]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","121_FirstEchoSensitivity","6381807b-2882-6539-3c6b-5276a58117f9","First echo sensitivity (121)","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FirstEchoSensitivity_1"); //StringMenuListItem
            lst[19]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirstEchoSensitivity_OH","6042112b-d2f9-f8cb-c1e8-e505fb99e50e","This parameter describes the band for First Echo evaluation.\nIs measured / calculated down from the peak of the current level echo.\n\nOptions to select from:\n\n\"Low\"\nThe band for the first echo evaluation is very narrow. The evaluation stays longer at the found echo respectively does not jump to the next Echo or distortion signal.\n\n\"Medium\"\nThe band for the first echo evaluation has an average width.\n\n\"High\"\nThe band for the first echo evaluation is broad. The evaluation jumps earlier to the next echo or distortion signal.\n","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FirstEchoSensitivity_1"); //StringMenuListItem
            // The list ends on a "\n*    *    *" separator rather than on body text, the same
            // closing pattern as the HO selector and tank type help lists.
            lst[20]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","First echo sensitivity (121)WizardEmptyLine","","\n*    *    *","First echo sensitivity (121)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_FirstEchoSensitivity_1"); //StringMenuListItem

            // Every index from 0 to 20 is assigned above, so the returned array holds no null
            // slots.
            return lst;
        }
    }
}
