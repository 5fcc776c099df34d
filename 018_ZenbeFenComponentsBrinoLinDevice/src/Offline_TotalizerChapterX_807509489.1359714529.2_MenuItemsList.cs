namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Supports the individual menu item list content for the menu  with path 'Offline.TotalizerChapterX' that is defined in the .EDD definition file 'Longdevice_EDD.xml'.
    /// </summary>
    internal class Offline_TotalizerChapterX_807509489_1359714529_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns the list of the menu items for the visualization and user interface.</returns>
        public MenuListItem[] GetList()
        {
            // Four totalizer 2 parameters plus the help area link gives 5 entries.
            MenuListItem[] menuItemsList = new MenuListItem[5];
            // Keep this order in line with the help-area groups for totalizer 2.
            menuItemsList[0] = new ParameterMenuListItem(@"TIC_Channel_2");
            menuItemsList[1] = new ParameterMenuListItem(@"TIC_TotUnit_2");
            menuItemsList[2] = new ParameterMenuListItem(@"TIC_SumMode_2");
            menuItemsList[3] = new ParameterMenuListItem(@"TIC_FailsafeMode_2");
            // This name must match the totalizer 2 help-area class name without its
            // "_MenuItemsList" suffix.
            menuItemsList[4] = new MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_807509489_1359714529_2");

            return menuItemsList;
        }
    }
}
