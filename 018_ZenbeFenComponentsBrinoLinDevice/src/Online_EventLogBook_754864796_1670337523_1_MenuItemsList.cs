/*
 * Supplies a menu with a single MenuMenuListItem entry that refers to the event logbook page menu
 * by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_EventLogBook_754864796_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size 1 matches the one index assigned below.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_EventLogBookPage_85150331_754864796_1");
            return result;
        }
    }
}
