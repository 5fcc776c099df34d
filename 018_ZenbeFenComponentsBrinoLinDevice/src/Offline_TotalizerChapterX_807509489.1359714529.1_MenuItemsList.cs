namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Supports the individual menu item list content for the menu  with path 'Offline.TotalizerChapterX' that is defined in the .EDD definition file 'Longdevice_EDD.xml'.
    /// </summary>
    internal class Offline_TotalizerChapterX_807509489_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns the list of the menu items for the visualization and user interface.</returns>
        public MenuListItem[] GetList()
        {
            // The 5 slots are the four totalizer 1 parameters plus one link to the help area: 4 +
            // 1 = 5.
            MenuListItem[] menuItemsList = new MenuListItem[5];
            // The parameter order here matches the group order in the help area: channel, unit,
            // mode, failure mode.
            menuItemsList[0] = new ParameterMenuListItem(@"TIC_Channel_1");
            menuItemsList[1] = new ParameterMenuListItem(@"TIC_TotUnit_1");
            menuItemsList[2] = new ParameterMenuListItem(@"TIC_SumMode_1");
            menuItemsList[3] = new ParameterMenuListItem(@"TIC_FailsafeMode_1");
            // This name matches the help-area provider class for totalizer 1 without its
            // "_MenuItemsList" suffix, so the two must be renamed together.
            menuItemsList[4] = new MenuMenuListItem(@"Offline_TotalizerChapterX_HelpArea_807509489_1359714529_1");

            return menuItemsList;
        }
    }
}
