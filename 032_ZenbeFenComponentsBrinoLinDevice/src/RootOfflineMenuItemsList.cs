using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Offline_DisplayOperation_1654082446_0_1"),
                new MenuMenuListItem("Offline_Setup_1121424190_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_862378087_0_1"),
                new MenuMenuListItem("Offline_Expert_2144664700_0_1")
            };
        }
    }
}
