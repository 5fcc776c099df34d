/*
 * Returns a one-item list pointing at a single other menu by identifier, allocating a new array on
 * each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // That identifier's second number equals this class's first.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1071549276_1656934351_1");
      return menuList;
    }

    #endregion
  }
}
