/*
 * Returns two items that reference other menus by identifier, in a new array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Both identifiers carry 1660735139, this class's first number, as their second number.
      MenuListItem[] menuList = new MenuListItem[2];
      menuList[0] = new MenuMenuListItem("Online_DeviceInfoPage1_318859648_1660735139_1");
      menuList[1] = new MenuMenuListItem("Online_HARTDeviceInfoPage2_834304163_1660735139_1");
      return menuList;
    }

    #endregion
  }
}
