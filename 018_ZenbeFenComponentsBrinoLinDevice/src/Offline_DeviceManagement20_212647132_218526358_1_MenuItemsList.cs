/*
 * Returns a one-entry list whose only item points to a further menu by its string identifier, with
 * no state read or kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DeviceManagement20_212647132_218526358_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // A new array is built on each call, so a caller that changes the returned array does not
        // affect later calls.
        MenuListItem[] menu = new MenuListItem[]{
          new MenuMenuListItem("Offline_DeviceManagement20_1369951065_212647132_1")
        };
      return menu;
      }
    }
}
