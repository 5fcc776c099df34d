namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Supports the individual menu item list content for the menu  with path 'Offline.Supervision' that is defined in the .EDD definition file 'Longdevice_EDD.xml'.
    /// </summary>
    internal class Offline_Supervision_827132972_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns the list of the menu items for the visualization and user interface.</returns>
        public MenuListItem[] GetList()
        {
            // This list holds one entry only, a link to another menu, so the page shows no
            // parameters of its own.
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The target is referenced by name as a string. Renaming that menu without changing
            // this string leaves the link pointing at a name that no longer matches.
            menuItemsList[0] = new MenuMenuListItem(@"Offline_Supervision_672265890_827132972_1");

            return menuItemsList;
        }
    }
}
