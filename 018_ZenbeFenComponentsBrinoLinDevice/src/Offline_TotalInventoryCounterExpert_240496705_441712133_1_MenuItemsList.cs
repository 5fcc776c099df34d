namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline_TotalInventoryCounterExpert.Menu items list for Menu 1.
    /// </summary>
    /// <remarks>
    /// To change the appearance of this menu continue here:<br />
    /// Create the MenuListItems defined for this menu in the "GetList" method. 
    /// </remarks>
    /// <see cref="https://www.w3.org/TR/xhtml1/dtds.html" />
    /// <see cref="https://books.google.de/books?id=aiUrAQAAMAAJ&amp;q=OpenDDI" />

    internal class Offline_TotalInventoryCounterExpert_240496705_441712133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of Menu items for this menu.
        /// </summary>
        /// <returns>the List of menu items to display.</returns>
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.ParameterViewerItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.VariableGroupViewerItem " />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.UnitXpath" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.VariablePageSwitchListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem" />
        public MenuListItem[] GetList()
        {
            // The array length must match the number of entries filled below; a larger size would
            // leave null slots in the returned menu and a smaller one throws
            // IndexOutOfRangeException on assignment.
            MenuListItem[] returnList = new MenuListItem[1];
            // This menu holds a single sub-menu entry, so all visible content comes from the page
            // named here. The name must match that page's identifier exactly, including the
            // trailing _1 that selects the first of the three totalizer pages.
            returnList[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1592737141_240496705_1");
            return returnList;
        }

    }
}
