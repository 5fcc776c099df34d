/*
 * Returns a one-entry list whose only item is a nested-menu reference to
 * Online_Display20Page_1183276970_708360119_1, so this menu adds no parameters of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  internal class Online_Display20_708360119_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] menuListItems = new MenuListItem[]
      {
        new MenuMenuListItem("Online_Display20Page_1183276970_708360119_1"),
      };

      return menuListItems;
    }
  }
}
