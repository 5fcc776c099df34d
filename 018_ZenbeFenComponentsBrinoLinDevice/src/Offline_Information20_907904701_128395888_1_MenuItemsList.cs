namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ListItem = global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Contains the item list of the menu Offline_Information20.
    /// </summary>
    class Offline_Information20_907904701_128395888_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the item list at runtime.
        /// </summary>
        /// <returns>An array of MenuListItem.</returns>
        public ListItem.MenuListItem[] GetList()
        {
            // This menu holds only a single nested submenu and no parameters or help text of its
            // own. The referenced name must match an existing menu definition, or the entry has no
            // target.
            ListItem.MenuListItem[] MenuItemsList = new ListItem.MenuListItem[] {
                    new ListItem.MenuMenuListItem("Offline_Device20_79730422_907904701_1")
                    };
            return MenuItemsList;
        }
        
        /// <summary>
        /// Initializes a new instance of the Offline_Information20_907904701_128395888_1_MenuItemsList class.
        /// </summary>
        public Offline_Information20_907904701_128395888_1_MenuItemsList() 
        {
        }
    }
}
