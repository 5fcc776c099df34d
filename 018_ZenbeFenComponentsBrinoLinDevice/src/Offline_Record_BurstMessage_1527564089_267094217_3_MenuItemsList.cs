namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline_Record_BurstMessage.Menu items list for Menu 3.
    /// </summary>
    /// <remarks>
    /// To change the appearance of this menu continue here:<br />
    /// Create the MenuListItems defined for this menu in the "GetList" method. 
    /// </remarks>
    /// <see cref="https://www.w3.org/TR/xhtml1/dtds.html" />
    /// <see cref="https://books.google.de/books?id=aiUrAQAAMAAJ&amp;q=OpenDDI" />
    
    internal class Offline_Record_BurstMessage_1527564089_267094217_3_MenuItemsList : IEDDMenuItemsListProvider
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
            // Same fourteen-entry layout as messages 1 and 2. Device variable codes are at indices
            // 2 to 9.
            MenuListItem[] returnList = new MenuListItem[14];
            // Every parameter name ends in _3, which ties it to burst message 3.
            returnList[0] = new ParameterMenuListItem("SELDAVIK_BurstControl_3");
            returnList[1] = new ParameterMenuListItem("SELDAVIK_BurstCommand_3");
            returnList[2] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3");
            returnList[3] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3");
            returnList[4] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3");
            returnList[5] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3");
            returnList[6] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3");
            returnList[7] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3");
            returnList[8] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3");
            returnList[9] = new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3");
            returnList[10] = new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3");
            returnList[11] = new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3");
            returnList[12] = new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3");
            returnList[13] = new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3");
            return returnList;
        }

    }
}
