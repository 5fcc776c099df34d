/*
 * Returns the CI_ simulation mode and value as two parameter items, mode first, in a new array on
 * each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_SimulationPage4_1608654306_894512733_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Both slots are filled, so no null entry reaches the caller.
      MenuListItem[] menuList = new MenuListItem[2];
      menuList[0] = new ParameterMenuListItem("CI_SimulationMode_1");
      menuList[1] = new ParameterMenuListItem("CI_SimulationValue_1");
      return menuList;
    }

    #endregion
  }
}
