/*
 * Returns a one-entry menu list whose only item is a submenu entry naming
 * Online_HeartbeatFoamDetectionPage_659546988_592338035_1. This menu adds no items of its own and
 * only links to that page by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion
  
  
  internal class Online_HeartbeatFoamDetection_592338035_774505258_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      return new MenuListItem[] {
          new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_659546988_592338035_1")};
      #endregion
      
    }
  }
}
