/*
 * Returns six CO_ parameter items, every identifier ending in _1, as a new array on each call; the
 * class ending in _2 builds the same list with _2 identifiers.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_CurrentOutputXSelection_1529631652_407068618_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // A larger length without matching assignments would leave trailing null entries in the
      // returned array.
      MenuListItem[] menuList = new MenuListItem[6];
      menuList[0] = new ParameterMenuListItem("CO_InputSelector_1");
      menuList[1] = new ParameterMenuListItem("CO_OperatingMode_1");
      menuList[2] = new ParameterMenuListItem("CO_Input04mA_1");
      menuList[3] = new ParameterMenuListItem("CO_Input20mA_1");
      menuList[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
      menuList[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
      return menuList;
    }

    #endregion
  }
}
