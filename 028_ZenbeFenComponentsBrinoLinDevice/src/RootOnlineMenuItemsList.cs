using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online root menu: the diagnostic page, the page with the device image, then the menus whose parent number is 0.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Root_DiagnosticPage"),
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Online_Diagnostics_862378087_0_1"),
                new MenuMenuListItem("Online_DisplayOperation_1654082446_0_1"),
                new MenuMenuListItem("Online_Expert_2144664700_0_1"),
                new MenuMenuListItem("Online_Setup_1121424190_0_1")
            };
        }
    }
}
