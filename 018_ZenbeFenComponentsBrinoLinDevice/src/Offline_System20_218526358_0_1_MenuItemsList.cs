/*
 * Returns five submenu references in a fixed order, named for device management, user management,
 * display, geolocation and information menus. No state is read or kept.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_System20_218526358_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The first identifier equals the device-management provider class name in this document
        // minus _MenuItemsList, and that provider lists a single further submenu. The order
        // written here is the order callers receive.
        MenuListItem[] menu = new MenuListItem[]{
          new MenuMenuListItem("Offline_DeviceManagement20_212647132_218526358_1"), 
          new MenuMenuListItem("Offline_UserManagement20_862454737_218526358_1"), 
          new MenuMenuListItem("Offline_Display20_165799355_218526358_1"), 
          new MenuMenuListItem("Offline_Geolocation_1949694824_218526358_1"), 
          new MenuMenuListItem("Offline_Information20_1446968694_218526358_1")
        };
      return menu;
      }
    }
}
