/*
 * Returns the date and time page as a single entry that refers to the menu named
 * Online_DateTimeRealTimeClock_1079979594_1585090452_1, so the page lists no parameters of its
 * own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Online_DateTime20_1585090452_128395888_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new one-element array is returned on each call, so callers never share it.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DateTimeRealTimeClock_1079979594_1585090452_1")};
        }
    }
}
