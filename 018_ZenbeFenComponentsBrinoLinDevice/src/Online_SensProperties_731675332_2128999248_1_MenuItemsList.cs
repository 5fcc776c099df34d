/*
 * Supplies a menu with one entry, a MenuMenuListItem that points to the sensor properties page
 * menu through its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_SensProperties_731675332_2128999248_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size of 1 must match the one slot assigned below.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_SensPropertiesPage_237113256_731675332_1");
            return result;
        }
    }
}
