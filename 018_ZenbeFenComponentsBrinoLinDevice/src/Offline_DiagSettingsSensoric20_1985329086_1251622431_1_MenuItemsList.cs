/*
 * Supplies a one-entry menu list through GetList: a single MenuMenuListItem that points to another
 * menu by its identifier string, with no parameter entries of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_DiagSettingsSensoric20_1985329086_1251622431_1</summary>
    internal class Offline_DiagSettingsSensoric20_1985329086_1251622431_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on every call, so a caller that changes it does not
            // affect later calls.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_DiagSettingsSensoricPage20_574930636_1985329086_1")
                };
        }
    }
}
