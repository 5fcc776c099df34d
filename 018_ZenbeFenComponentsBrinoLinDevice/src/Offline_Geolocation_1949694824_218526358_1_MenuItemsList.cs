/*
 * Supplies a one-entry menu list through GetList: a single MenuMenuListItem that names another
 * menu by identifier, and no parameters directly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_Geolocation_1949694824_218526358_1</summary>
    internal class Offline_Geolocation_1949694824_218526358_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // Each call returns a freshly built array, so results from separate calls never share
            // storage.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_Geolocation_77219806_1949694824_1")
                };
        }
    }
}
