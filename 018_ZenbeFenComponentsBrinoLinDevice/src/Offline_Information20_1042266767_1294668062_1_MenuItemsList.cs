/*
 * Supplies the item list for a menu whose only entry refers, by name, to one submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    class Offline_Information20_1042266767_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new one-element array is returned on each call, so changes a caller makes to it do
            // not carry over to later calls.
            MenuListItem[] rv = new MenuListItem[]{
new MenuMenuListItem("Offline_Information20_1104457382_1042266767_1")            };
            return rv;
        }
    }
}
