/*
 * Returns a one-entry list that points to a measuring-units menu by its string identifier. Nothing
 * is read or stored.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasuringUnits_248062451_729390074_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The identifier is a plain string literal, so if the target menu's identifier changes,
        // this literal must change with it or the two will no longer match.
        MenuListItem[] menu = new MenuListItem[]{
          new MenuMenuListItem("Offline_MeasuringUnits_862286772_248062451_1")
        };
      return menu;
      }
    }
}
