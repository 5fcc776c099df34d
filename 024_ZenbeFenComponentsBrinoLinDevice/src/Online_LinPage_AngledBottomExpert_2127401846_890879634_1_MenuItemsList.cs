using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Implementation of IEDDMenuItemsListProvider for the corresponding EDD menu.
  /// </summary>
  internal class Online_LinPage_AngledBottomExpert_2127401846_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a menu list items collection as defined in the corresponding EDD menu to provide them for IEDDMenuItemProvider's GetList.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Items are returned in display order: both parameters come before the column break, so the
      // image with no label is placed in the next column. A new array is built on every call, so
      // callers never share one instance.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("LE_MaximumScale_1"),
		  new ParameterMenuListItem("LE_IntMedHeight_1"),
		  new ColumnbreakMenuListItem(0),
		  new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new DataObjectReferenceValue("LinPage_AngledBottomExpert_2127401846_890879634_1_Image"), false)
        };
    }
  }
}
