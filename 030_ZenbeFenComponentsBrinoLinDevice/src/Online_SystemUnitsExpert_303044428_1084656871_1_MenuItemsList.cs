namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_SystemUnitsExpert_303044428_1084656871_1'
/// </summary>
internal class Online_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // This menu holds no parameters of its own. Its only entry is a nested menu reached by its
        // identifier, so that identifier must match a defined menu. The trailing comma after the
        // single entry is allowed by C# array initializers.
        return new MenuListItem[]
        {
            new MenuMenuListItem("Online_SystemUnitsExpertPage_933173279_303044428_1"),
        };
    }
}
}
