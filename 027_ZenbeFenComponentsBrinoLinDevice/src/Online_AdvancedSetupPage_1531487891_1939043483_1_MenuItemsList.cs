/*
 * Supplies a one-entry menu list, a single parameter item, in a new array on each GetList call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Array length must equal the number of filled slots.
      MenuListItem[] menuList = new MenuListItem[1];
      menuList[0] = new ParameterMenuListItem("STD_AccessCode_1");
      return menuList;
    }

    #endregion
  }
}
