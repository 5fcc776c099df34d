/*
 * Supplies a menu-item list through IEDDMenuItemsListProvider that holds one entry, a reference by
 * name to another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    class Offline_ScaledVariable20_1136086453_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Each call allocates a fresh one-element array, and the length 1 must match the
            // initializer count or the code will not compile.
            return new MenuListItem[1] {
                                   new MenuMenuListItem("Offline_ScaledVariable20_1953840470_1136086453_1")};
        }

        #endregion
    }
}
