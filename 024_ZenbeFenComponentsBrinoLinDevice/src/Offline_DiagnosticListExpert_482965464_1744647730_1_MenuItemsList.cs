/*
 * Supplies the item list for an offline diagnostic-list menu. The list holds a single
 * MenuMenuListItem that names another menu by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on every call, so changes to one result do not affect
        /// later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DiagnosticListExpertPage_1714901358_482965464_1")};
        }
    }
}
