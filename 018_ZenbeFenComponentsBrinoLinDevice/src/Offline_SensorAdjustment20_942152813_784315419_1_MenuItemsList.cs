namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Contains the item list of the menu Offline_SensorAdjustment20.
    /// </summary>
    class Offline_SensorAdjustment20_942152813_784315419_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns>An array of MenuListItem.</returns>
        public ListItem.MenuListItem[] GetList()
        {
            // This menu only groups two nested submenus, listed in the order shown. Each name must
            // match an existing menu definition, and it carries no parameters or help area of its
            // own.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[] {
                    new ListItem.MenuMenuListItem("Offline_SensorAdjustmentExpert20_381689019_942152813_1"),
                    new ListItem.MenuMenuListItem("Offline_ProcessVariableAdjustment20_92970534_942152813_1")
                    };
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_SensorAdjustment20_942152813_784315419_1_MenuItemsList class.
        /// </summary>
        public Offline_SensorAdjustment20_942152813_784315419_1_MenuItemsList() 
        {
        }
    }
}
