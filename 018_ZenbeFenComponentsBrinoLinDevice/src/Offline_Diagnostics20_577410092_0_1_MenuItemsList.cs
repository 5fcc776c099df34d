/*
 * Returns a one-entry list that refers to a diagnostic-settings menu by string identifier. Nothing
 * is read or stored.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Diagnostics20_577410092_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // Each call allocates a fresh array, so callers may keep or alter the result without
        // affecting other calls.
        MenuListItem[] menu = new MenuListItem[]{
          new MenuMenuListItem("Offline_DiagnosticSettings20_1251622431_577410092_1")
        };
      return menu;
      }
    }
}
