/*
 * Supplies a menu whose single entry refers to one other menu by its identifier string, building a
 * fresh one-element array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_StateOutput20_783770662_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A length larger than the assignments made would hand back a null entry.
            MenuListItem[] _retMenuItems = new MenuListItem[1];
            _retMenuItems[0] = new MenuMenuListItem( "Online_StateOutput20_1062624696_783770662_1");
            return _retMenuItems;
        }
    }
}
