/*
 * Supplies a menu page with just one link to a nested menu, built as a new one-element array each
 * time GetList runs.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_Management_83631323_745960491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The target menu is identified only by this string, so a typo or a rename is not
            // caught when the code compiles.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_ManagementPage_1389023035_83631323_1")
                };
        }

        #endregion
    }
}
