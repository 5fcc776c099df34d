/*
 * Supplies a two-entry menu list of nested menus, shown in array order: a diagnostics page first,
 * then the device-info menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_Diagnostics_145686474_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Offline_DiagnosticsPage_776212204_145686474_1");
            // This identifier is the name of the Offline_DeviceInfo list class minus its
            // _MenuItemsList suffix.
            list[1] = new MenuMenuListItem("Offline_DeviceInfo_128587907_145686474_1");
            return list;
        }
    }
}
