namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_Coating_301626283_1959408090_1'
/// </summary>
internal class Online_Coating_301626283_1959408090_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // Every entry here uses the MID_ prefix except HBT_CoatingQuality_1, which comes from a
        // different parameter group. It is listed third so that the quality reading appears just
        // before the limit and hysteresis settings that apply to it.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("MID_CoatingMode_1"),
            new ParameterMenuListItem("MID_CoatingDamping_1"),
            new ParameterMenuListItem("HBT_CoatingQuality_1"),
            new ParameterMenuListItem("MID_CoatingQualityLimit_1"),
            new ParameterMenuListItem("MID_CoatingQualityLimitHysteresis_1")
        };
    }
}
}
