/*
 * Lists the offline user-management page as the STD_PasswordEnter_1 parameter, then a nested menu
 * whose name matches the prefix of Offline_UserManagement20_HelpArea_MenuItemsList above. GetList
 * returns a fresh two-element array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_UserManagement20_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnter_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_UserManagement20_HelpArea")};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
