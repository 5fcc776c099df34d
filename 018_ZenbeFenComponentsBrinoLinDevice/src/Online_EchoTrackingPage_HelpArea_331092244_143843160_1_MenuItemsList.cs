/*
 * Builds the help text for the echo tracking page as six localized text entries, three for each
 * parameter. Each group holds a heading, a description and a separator line. Every entry carries
 * the path of the parameter it belongs to, so the grouping follows those paths.
 */
using Color = System.Drawing.Color;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoTrackingPage_HelpArea_331092244_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
   {
      /// <summary>
      /// A new array is created on each call, so a caller that changes the returned array can't
      /// affect later calls.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Each LocalizedString gets the resource set name, a key, an identifier, the default
         // English text and a category label, with no format arguments. Headings differ from
         // descriptions only in the first and third Font flags. The separator entries have an
         // empty identifier and text that starts with a newline.
         return new MenuListItem[] {new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationMode", "4d88758d-0b14-0614-f70f-0b0433fd1223", "Evaluation mode", "Wizard help text", new object[]{}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TargetingMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TargetingMode_TT", "daccebd4-f8d4-855e-5d6b-6d7e8d7a807a", "Defines the evaluation mode for the echo tracking.", "Wizard help text", new object[]{}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TargetingMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest ", new object[]{}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_TargetingMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetEvaluation", "618d7a97-7914-1303-0a08-0ae735f50f2a", "Reset evaluation", "Wizard help text", new object[]{}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_ResetHistoryCtrl_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetEvaluation_TT", "d9f6feeb-f6fe-13d7-a7ae-c27b98545ea8", "Restarts level determination.", "Wizard help text", new object[]{}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_ResetHistoryCtrl_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset evaluationWizardEmptyLine", "", "\n*    *    *", "Reset evaluationTest ", new object[]{}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_ResetHistoryCtrl_1"})};
      }
   }
}
