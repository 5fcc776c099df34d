namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_CustodyTransferLogBookStart_248927673_1451118353_1'
/// </summary>
internal class Online_CustodyTransferLogBookStart_248927673_1451118353_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // Each entry names a device parameter, and the array order is the display order on the log
        // book page. The entries are read together as one selected log book record, so a new field
        // for that record belongs in this list.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("CTY_LogBookSelectedEntry_1"),
            new ParameterMenuListItem("CTY_LogBookFillingLevel_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedEventID_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedEventtLabel_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedTimestamp_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedAuthorizedPerson_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedTotalizerValue_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedTotalizerOverflow_1"),
            new ParameterMenuListItem("CTY_LogBookSelectedDateTime_1")
        };
    }
}
}
