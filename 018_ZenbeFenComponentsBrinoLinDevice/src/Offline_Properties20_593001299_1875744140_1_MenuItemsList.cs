/*
 * Returns two submenu references, DiagnosticSettingsPage20 and then LoopDiagnosticSettingsPage.
 * Both identifiers carry 593001299, the same number as in this provider's own class name, and a
 * fresh array is built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Properties20_593001299_1875744140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
new MenuMenuListItem("Offline_DiagnosticSettingsPage20_2052596726_593001299_1")
,
new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_865160489_593001299_1")
};
        }
    }
}
