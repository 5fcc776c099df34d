namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Supports the individual menu item list content for the menu  with path 'Offline.Display20' that is defined in the .EDD definition file 'Longdevice_EDD.xml'.
    /// </summary>
    internal class Offline_Display20_828163760_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns the list of the menu items for the visualization and user interface.</returns>
        public MenuListItem[] GetList()
        {
            // This list holds one entry only, a link to the display page menu, with no parameters
            // listed directly.
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The target is referenced by name as a string and must be kept in step with that
            // menu's name.
            menuItemsList[0] = new MenuMenuListItem(@"Offline_Display20Page_1048209873_828163760_1");

            return menuItemsList;
        }
    }
}
