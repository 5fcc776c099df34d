/*
 * Lays out the second current-output page as an eight-entry list: a colored title string, the six
 * STDCO_..._2 parameters in display order, and a submenu naming the help-area list defined next.
 * That help list describes the same parameters in the same order.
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
  
  
  internal class Online_FDFMR6xCurrentOutput2_607055052_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // The array length must equal the number of filled slots, 0 to 7 here. Adding an entry
      // without raising 8 throws IndexOutOfRangeException, and raising it without filling the slot
      // leaves a null entry in the list.
      MenuListItem[] result = new MenuListItem[8];
      result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2"
                , "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
      result[1] = new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2");
      result[2] = new ParameterMenuListItem("STDCO_CurrentRangeOutput_2");
      result[3] = new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2");
      result[4] = new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2");
      result[5] = new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2");
      result[6] = new ParameterMenuListItem("STDCO_FailureCurrent_2");
      result[7] = new MenuMenuListItem("Online_FDFMR6xCurrentOutput2_HelpArea_607055052_1968926460_1");
      return result;
      #endregion
      
    }
  }
}
