/*
 * Gives a single menu reference in a new one-element array on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_Input_1537400847_962678328_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Its identifier carries this class's first number, 1537400847, as its second number.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new MenuMenuListItem("Online_CurrentInputExpert_784264572_1537400847_1");
      return menuList;
    }

    #endregion
  }
}
