/*
 * Builds the linearization-choice page from two entries in order: the
 * Local_DoYouNeedALinearizedVariable_1 parameter, then a submenu naming the help-area list defined
 * next. That help list refers to the same parameter with a "Parameters." prefix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion
  
  
  internal class Online_MeasurementAdjustLinDesired_597285038_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      return new MenuListItem[] {
          new ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1"),
          new MenuMenuListItem("Online_MeasurementAdjustLinDesired_HelpArea_597285038_1201494359_1")};
      #endregion
      
    }
  }
}
