/*
 * Returns a one-item list referencing a single other menu by identifier, with the array allocated
 * fresh on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_DiagnosticLimits_1583252957_1172743278_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Length one matches the single assignment below.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new MenuMenuListItem("Online_DiagnosticLimitsPage_1407426939_1583252957_1");
      return menuList;
    }

    #endregion
  }
}
