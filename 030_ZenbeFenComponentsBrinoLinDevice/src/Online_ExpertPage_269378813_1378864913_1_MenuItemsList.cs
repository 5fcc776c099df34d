namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_ExpertPage_269378813_1378864913_1'
/// </summary>
internal class Online_ExpertPage_269378813_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // Locking state, user level and access code are listed in this order, and together they
        // make up the access rights page.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("STD_LockingState_1"),
            new ParameterMenuListItem("STD_UserLevel_1"),
            new ParameterMenuListItem("STD_AccessCode_1")
        };
    }
}
}
