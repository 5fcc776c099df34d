/*
 * Lists the offline device-management page as three parameters in display order (tag, mains
 * filter, locking state), followed by the nested help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_DeviceManagement20_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_MainsFilter_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_HelpArea")};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
