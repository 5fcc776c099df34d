/*
 * Supplies the Diagnostics menu with three submenu entries, each naming another menu by identifier
 * string. Order matters: the dependency for this menu shows and hides index 2, the trend submenu.
 * Reordering these entries changes which submenu that rule controls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_Diagnostics_1670337523_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider MemberImpletation

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_DiagnosticsPage_1475339781_1670337523_1");
            items[1] = new MenuMenuListItem("Offline_DeviceInfo_619702572_1670337523_1");
            items[2] = new MenuMenuListItem("Offline_Trend_810228940_1670337523_1");
            return items;
        }

        #endregion
    }
}
