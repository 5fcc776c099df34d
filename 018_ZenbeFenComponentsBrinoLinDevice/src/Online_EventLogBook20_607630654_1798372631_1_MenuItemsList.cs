/*
 * Supplies a one-entry menu list whose only item is a submenu entry naming
 * "Online_EventLogBook20_613318830_607630654_1". That name matches the prefix of the event-log
 * list class defined next, so this menu only nests that page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion
  
  
  internal class Online_EventLogBook20_607630654_1798372631_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      return new MenuListItem[] {
          new MenuMenuListItem("Online_EventLogBook20_613318830_607630654_1")};
      #endregion
      
    }
  }
}
