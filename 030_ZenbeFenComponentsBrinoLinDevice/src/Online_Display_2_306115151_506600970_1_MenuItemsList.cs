namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_Display_2_306115151_506600970_1'
/// </summary>
internal class Online_Display_2_306115151_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // This second display menu repeats DISP_AlternatingTime_1 and DISP_BackLight_1 from the
        // basic display page. A change to either parameter shows on both pages.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DISP_AlternatingTime_1"),
            new ParameterMenuListItem("DISP_DampingTime_1"),
            new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
            new ParameterMenuListItem("DISP_FreeText_1"),
            new ParameterMenuListItem("DISP_SeparationCharacter_1"),
            new ParameterMenuListItem("DISP_BackLight_1")
        };
    }
}
}
