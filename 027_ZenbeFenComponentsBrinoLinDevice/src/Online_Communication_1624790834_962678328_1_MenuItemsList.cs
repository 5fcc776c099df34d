/*
 * Returns three menu items that each reference another menu by identifier, in a fixed order,
 * building a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_Communication_1624790834_962678328_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Each referenced identifier repeats this class's first number as its second number.
      MenuListItem[] menuList = new MenuListItem[3];
      menuList[0] = new MenuMenuListItem("Online_NE107Configuration_941429659_1624790834_1");
      menuList[1] = new MenuMenuListItem("Online_HARTInput_1859556039_1624790834_1");
      menuList[2] = new MenuMenuListItem("Online_HARTOutput_1822041878_1624790834_1");
      return menuList;
    }

    #endregion
  }
}
