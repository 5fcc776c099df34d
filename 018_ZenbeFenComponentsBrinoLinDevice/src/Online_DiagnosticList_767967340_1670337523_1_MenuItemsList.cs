/*
 * Supplies a menu with one entry, a MenuMenuListItem naming the diagnostic list page menu that
 * this menu leads to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_DiagnosticList_767967340_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array length must equal the number of slots filled, here just index 0.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_PageDiagnosticList_165575373_767967340_1");
            return result;
        }
    }
}
