/*
 * Supplies a menu-item list through IEDDMenuItemsListProvider that holds one entry, a reference by
 * name to another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    class Offline_HARTOutput20_1185371681_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Each call allocates a fresh one-element array, and the length 1 must match the
            // initializer count or the code will not compile.
            return new MenuListItem[1] {
                                   new MenuMenuListItem("Offline_HARTOutput20_534337741_1185371681_1")};
        }

        #endregion
    }
}
