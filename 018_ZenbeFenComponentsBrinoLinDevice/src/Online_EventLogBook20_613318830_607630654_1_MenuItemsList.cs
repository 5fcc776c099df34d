/*
 * Builds the event-log page from two entries in fixed order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion
  
  
  internal class Online_EventLogBook20_613318830_607630654_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // First comes the SPV_ClearEventList_1 parameter, then a method entry. The method entry
      // names its target with a "Parameters." prefix and passes the numbers 150 and 20 through
      // unchanged.
      return new MenuListItem[] {
          new ParameterMenuListItem("SPV_ClearEventList_1"),
          new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20)};
      #endregion
      
    }
  }
}
