/*
 * Returns a single reference to another menu by identifier, in a one-element array built new on
 * every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_TrendExpert_1588579056_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Its identifier repeats 1588579056, this class's first number, as its second.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new MenuMenuListItem("Online_TrendExpertPage_675189738_1588579056_1");
      return menuList;
    }

    #endregion
  }
}
