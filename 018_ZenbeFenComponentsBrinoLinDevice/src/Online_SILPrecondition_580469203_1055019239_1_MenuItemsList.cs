/*
 * Lays out the safety-precondition page as two matching groups of 15 parameters. The first group
 * lists the _SILPrecondition variants under an "Allowed values" heading. After a column-break
 * entry, the second lists the _Clone variants under "Actual values" in the same order, so row n of
 * one group pairs with row n of the other. A further "Actual values" heading and a submenu naming
 * the help-area list close the array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using System.Drawing;
  
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
  
  
  internal class Online_SILPrecondition_580469203_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // The 35 slots are 1 heading, 15 parameters, 1 break, 1 heading, 15 parameters, 1 heading
      // and 1 submenu. Adding a parameter means two new entries, one in each group, and a length
      // of 37.
      MenuListItem[] result = new MenuListItem[35];
      result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AllowedValues", "9aacb1b9-e4ae-cea7-9692-8692cbbda6c5", "Allowed values"
                , "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
      // Index i from 1 to 15 pairs with index i + 17 in the clone group; for example,
      // Local_ErrorMode_1 sits at 6 and 23. Insert or reorder both groups together.
      result[1] = new ParameterMenuListItem("Local_ApplicationParameterChanged_1_SILPrecondition");
      result[2] = new ParameterMenuListItem("Local_ApplicationType_1_SILPrecondition");
      result[3] = new ParameterMenuListItem("Local_CstLinType_1_SILPrecondition");
      result[4] = new ParameterMenuListItem("Local_EchoHoldDelayFloat_1_SILPrecondition");
      result[5] = new ParameterMenuListItem("Local_LevCorrOffs_1_SILPrecondition");
      result[6] = new ParameterMenuListItem("Local_ErrorMode_1_SILPrecondition");
      result[7] = new ParameterMenuListItem("Local_OutputMode_1_SILPrecondition");
      result[8] = new ParameterMenuListItem("Local_LimiterMode_1_SILPrecondition");
      result[9] = new ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition");
      result[10] = new ParameterMenuListItem("Local_PVSelector_1_SILPrecondition");
      result[11] = new ParameterMenuListItem("Local_SILProofTestActions_1_SILPrecondition");
      result[12] = new ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition");
      result[13] = new ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition");
      result[14] = new ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition");
      result[15] = new ParameterMenuListItem("Local_TargetingMode_1_SILPrecondition");
      // The break at index 16 splits the list: entries before it form the allowed-values group,
      // and entries after it form the actual-values group.
      result[16] = new ColumnbreakMenuListItem(0);
      result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "", "Actual values"
                , "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
      result[18] = new ParameterMenuListItem("Local_ApplicationParameterChanged_1_Clone");
      result[19] = new ParameterMenuListItem("Local_ApplicationType_1_Clone");
      result[20] = new ParameterMenuListItem("Local_CstLinType_1_Clone");
      result[21] = new ParameterMenuListItem("Local_EchoHoldDelayFloat_1_Clone");
      result[22] = new ParameterMenuListItem("Local_LevCorrOffs_1_Clone");
      result[23] = new ParameterMenuListItem("Local_ErrorMode_1_Clone");
      result[24] = new ParameterMenuListItem("Local_OutputMode_1_Clone");
      result[25] = new ParameterMenuListItem("Local_LimiterMode_1_Clone");
      result[26] = new ParameterMenuListItem("Local_LoopCurrentMode_1_Clone");
      result[27] = new ParameterMenuListItem("Local_PVSelector_1_Clone");
      result[28] = new ParameterMenuListItem("Local_SILProofTestActions_1_Clone");
      result[29] = new ParameterMenuListItem("Local_SimulationActivation_1_Clone");
      result[30] = new ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone");
      result[31] = new ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone");
      result[32] = new ParameterMenuListItem("Local_TargetingMode_1_Clone");
      // This is a second heading with the ActualValues key and English text, placed after the
      // clone group and before the help submenu.
      result[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "9aacb1b9-dbb6-d491-9d84-919dd4adb452", "Actual values"
                , "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
      // Names the help-area list defined next, which shows an image and the safety-precondition
      // text.
      result[34] = new MenuMenuListItem("Online_SILPrecondition_HelpArea_580469203_1055019239_1");
      return result;
      #endregion
      
    }
  }
}
