namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline_HARTBurstConfigXPage.Menu items list for Menu 2.
    /// </summary>
    /// <remarks>
    /// To change the appearance of this menu continue here:<br />
    /// Create the MenuListItems defined for this menu in the "GetList" method. 
    /// </remarks>
    /// <see cref="https://www.w3.org/TR/xhtml1/dtds.html" />
    /// <see cref="https://books.google.de/books?id=aiUrAQAAMAAJ&amp;q=OpenDDI" />

    internal class Offline_HARTBurstConfigXPage_267094217_1019856256_2_MenuItemsList : IEDDMenuItemsListProvider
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
            // Links to burst message record 2, matching this page's _2 suffix.
            returnList[0] = new MenuMenuListItem("Offline_Record_BurstMessage_1527564089_267094217_2");
            return returnList;
        }

    }
}
