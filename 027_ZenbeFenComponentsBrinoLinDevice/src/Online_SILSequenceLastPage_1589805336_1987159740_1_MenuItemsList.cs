/*
 * Returns a parameter, a column break and an image item, built new on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  class Online_SILSequenceLastPage_1589805336_1987159740_1_MenuItemsList: IEDDMenuItemsListProvider
  {

    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
    {
    
      MenuListItem[] menuList = new MenuListItem[3];
      menuList[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
      // The break sits between the parameter and the image.
      menuList[1] = new ColumnbreakMenuListItem(0);
      // global:: is needed because inside this namespace the name BrinoLin would first resolve to
      // ZenbeFen.Components.BrinoLin.
      menuList[2] = new ImageMenuListItem(0, MenuListItemAttribute.NoBorder, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILSequenceLastPage_1589805336_1987159740_1_Image"));
      return menuList;
    }

    #endregion
  }
}
