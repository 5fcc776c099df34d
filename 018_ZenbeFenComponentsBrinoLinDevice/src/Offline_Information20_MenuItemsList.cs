/*
 * Builds the offline information page purely from two nested menus, Offline_Device20 and then
 * Offline_DeviceLocation, with no parameter entries and no help-area menu; GetList returns a new
 * array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_Information20_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Device20"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceLocation")};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
