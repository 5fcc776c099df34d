/*
 * Wraps one menu reference in a single-entry array, built new whenever GetList runs.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_GasComposition_1561063092_1509807083_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Raising this length without a matching assignment would return a null entry.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new MenuMenuListItem("Online_GasCompositionPage_248812013_1561063092_1");
      return menuList;
    }

    #endregion
  }
}
