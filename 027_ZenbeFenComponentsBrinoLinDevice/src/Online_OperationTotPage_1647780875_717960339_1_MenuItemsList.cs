/*
 * Returns six TIC_ parameter items as a new array on each call, covering three numbered instances.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_OperationTotPage_1647780875_717960339_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      // Items alternate control then preset quantity per instance, so instance n sits at indices
      // 2n-2 and 2n-1; for example, instance 3 is at 4 and 5.
      MenuListItem[] menuList = new MenuListItem[6];
      menuList[0] = new ParameterMenuListItem("TIC_Control_1");
      menuList[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
      menuList[2] = new ParameterMenuListItem("TIC_Control_2");
      menuList[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
      menuList[4] = new ParameterMenuListItem("TIC_Control_3");
      menuList[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
      return menuList;
    }

    #endregion
  }
}
