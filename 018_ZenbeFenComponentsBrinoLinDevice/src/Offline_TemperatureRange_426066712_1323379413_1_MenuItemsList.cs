/*
 * Returns a one-entry list that refers to a temperature-range menu by string identifier. The list
 * is rebuilt on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_TemperatureRange_426066712_1323379413_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // Like the other single-entry providers, the array is freshly allocated per call, so a
        // returned array is never shared between callers.
        MenuListItem[] menu = new MenuListItem[]{
          new MenuMenuListItem("Offline_SUP_TemperatureRange_2102765900_426066712_1")
        };
      return menu;
      }
    }
}
