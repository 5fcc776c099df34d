/*
 * Supplies the item list for an offline menu through IEDDMenuItemsListProvider. The list holds a
 * single MenuMenuListItem, which refers to another menu by its identifier string instead of
 * holding its items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call, so a caller that changes the returned array
        /// does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_AdministrationPage_878029999_441430093_1")};
        }
    }
}
