/*
 * Builds a page with the LE_MaximumScale_1 parameter first, then a column break, then an image
 * looked up by data-object name and flagged HideIfInvalid. A new array is returned on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  class Online_LinPage_LinearExpert_1873205778_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
        {
          new ParameterMenuListItem("LE_MaximumScale_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0,MenuListItemAttribute.HideIfInvalid,new DataObjectReferenceValue("LinPage_LinearExpert_1873205778_890879634_1_Image")),
         };
    }
  }
}
