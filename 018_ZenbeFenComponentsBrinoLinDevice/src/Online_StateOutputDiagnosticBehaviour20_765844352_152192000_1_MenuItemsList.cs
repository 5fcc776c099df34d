/*
 * Supplies a menu holding one reference to another menu, named by its identifier string; each call
 * creates a new one-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length must match the single assignment below, or the caller receives a null
            // slot.
            MenuListItem[] _retMenuItems = new MenuListItem[1];
            _retMenuItems[0] = new MenuMenuListItem( "Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1");
            return _retMenuItems;
        }
    }
}
