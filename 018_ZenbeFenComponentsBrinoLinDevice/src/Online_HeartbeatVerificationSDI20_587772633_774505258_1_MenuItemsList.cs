/*
 * Returns a one-entry menu list holding a single submenu entry that names
 * Online_HeartbeatVerificationSDI20_1_1315812632_587772633_1. A fresh array is built on every
 * GetList call, so a caller may change it without affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion
  
  
  internal class Online_HeartbeatVerificationSDI20_587772633_774505258_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      return new MenuListItem[] {
          new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1315812632_587772633_1")};
      #endregion
      
    }
  }
}
