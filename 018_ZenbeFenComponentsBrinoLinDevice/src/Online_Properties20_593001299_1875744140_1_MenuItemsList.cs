/*
 * Lists two settings submenus by their name strings for IEDDMenuItemsListProvider: a diagnostic
 * settings page and a loop diagnostic settings page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Online_Properties20_593001299_1875744140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array keeps the source order, with the diagnostic page at index zero and the
            // loop page at index one.
            return new MenuListItem[]
            {new MenuMenuListItem("Online_DiagnosticSettingsPage20_2052596726_593001299_1"), new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_865160489_593001299_1")};
        }
    }
}
