/*
 * Returns a FLOW_ simulation selector and value as two parameter items, in a new array each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_SimulationPage1_1537991008_894512733_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // The selector precedes the value; keep both slots filled, since an unfilled slot stays
      // null.
      MenuListItem[] menuList = new MenuListItem[2];
      menuList[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
      menuList[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
      return menuList;
    }

    #endregion
  }
}
