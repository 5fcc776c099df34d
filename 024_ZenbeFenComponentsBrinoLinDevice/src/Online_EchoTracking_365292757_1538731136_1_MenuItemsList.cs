/*
 * Supplies a one-entry menu for echo tracking whose only item is a nested menu named
 * Online_EchoTrackingPage_660379665_365292757_1, so all visible content comes from that named
 * menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new one-element array is built on each call.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoTrackingPage_660379665_365292757_1");
            return menuListItems;
        }
    }
}
