/*
 * Supplies a one-entry menu list through GetList, made of a single MenuMenuListItem that refers to
 * another menu by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Menu items list Offline_HARTConfiguration20_2083445069_717072837_1</summary>
    internal class Offline_HARTConfiguration20_2083445069_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets menu list</summary>
        /// <returns>The new menu list.</returns>
        public MenuListItem[] GetList()
        {
            // The identifier's casing ("Hart") differs from this class name ("HART"), so it must
            // be kept exactly as written to keep matching the target menu.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Offline_HartConfiguration20Page_1460013094_2083445069_1")
                };
        }
    }
}
