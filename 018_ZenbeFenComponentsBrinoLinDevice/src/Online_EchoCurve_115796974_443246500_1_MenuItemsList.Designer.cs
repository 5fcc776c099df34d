#pragma warning disable 1591


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    ///   A MenuItemsList provider.
    /// </summary>
    internal partial class Online_EchoCurve_115796974_443246500_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items that represent the specified menuItemsList.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoCurvePage_1969008909_115796974_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReferenceCurvePage_394818093_115796974_1")
            };
        }
    }
}
