/*
 * Returns a new one-item menu list holding only a submenu reference named
 * Online_Additional_Function, which equals the Online_Additional_Function_MenuItemsList class name
 * without its suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Additional_Function")
            };
        }
    }
}
