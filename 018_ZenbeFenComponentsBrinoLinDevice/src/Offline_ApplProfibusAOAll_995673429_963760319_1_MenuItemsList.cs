/*
 * Supplies the item list for a menu whose single entry refers, by name, to one submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    class Offline_ApplProfibusAOAll_995673429_963760319_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new one-element array, so a caller that changes it affects no
            // later call.
            MenuListItem[] rv = new MenuListItem[]{
new MenuMenuListItem("Offline_ApplProfibusAO_1221028129_995673429_1")            };
            return rv;
        }
    }
}
