namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_DisplayPage_287193429_953858141_1'
/// </summary>
internal class Online_DisplayPage_287193429_953858141_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // These four parameters form the basic display page, and their order here is the order
        // they are shown. DISP_AlternatingTime_1 and DISP_BackLight_1 also appear on the second
        // display menu, so both pages show the same parameter.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DISP_MainMeasFormat_1"),
            new ParameterMenuListItem("DISP_Contrast_1"),
            new ParameterMenuListItem("DISP_BackLight_1"),
            new ParameterMenuListItem("DISP_AlternatingTime_1")
        };
    }
}
}
