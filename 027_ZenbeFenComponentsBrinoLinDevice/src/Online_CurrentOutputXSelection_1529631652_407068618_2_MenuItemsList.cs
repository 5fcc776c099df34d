/*
 * Builds the same six-item list as the _1 class, with every CO_ identifier ending in _2,
 * allocating a new array per call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_CurrentOutputXSelection_1529631652_407068618_2_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Slot order mirrors the _1 list index for index, so CO_Input04mA_2 sits at index 2 just as
      // CO_Input04mA_1 does there.
      MenuListItem[] menuList = new MenuListItem[6];
      menuList[0] = new ParameterMenuListItem("CO_InputSelector_2");
      menuList[1] = new ParameterMenuListItem("CO_OperatingMode_2");
      menuList[2] = new ParameterMenuListItem("CO_Input04mA_2");
      menuList[3] = new ParameterMenuListItem("CO_Input20mA_2");
      menuList[4] = new ParameterMenuListItem("CO_FailsafeMode_2");
      menuList[5] = new ParameterMenuListItem("CO_FailsafeValue_2");
      return menuList;
    }

    #endregion
  }
}
