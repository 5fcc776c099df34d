/*
 * Returns one menu reference in a fresh single-entry array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_HeartbeatBaseSettingsExpert_1609190943_633575936_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // The referenced identifier repeats 1609190943, this class's own first number, as its second
      // number.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_47729610_1609190943_1");
      return menuList;
    }

    #endregion
  }
}
