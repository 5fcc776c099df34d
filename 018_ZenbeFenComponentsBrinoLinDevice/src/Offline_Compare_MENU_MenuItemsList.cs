/*
 * Returns a new one-item menu list each call, whose only item is a submenu reference named
 * Offline_Additional_Function.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_Additional_Function")
            };
        }
    }
}
