/*
 * Lists the offline Bluetooth page as the BT_Activated_1 parameter followed by a nested menu
 * entry, returned as a fresh two-element array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_BluetoothCommunication20_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BT_Activated_1"), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_BluetoothCommunication20_HelpArea")};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
