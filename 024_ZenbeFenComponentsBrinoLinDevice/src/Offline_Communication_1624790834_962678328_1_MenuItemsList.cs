using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_Communication_1624790834_962678328_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_Communication_1624790834_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NE107Configuration_968707491_1624790834_1"),
                new MenuMenuListItem("Offline_HARTConfig_201532183_1624790834_1"),
                new MenuMenuListItem("Offline_HARTInfo_2077769341_1624790834_1"),
                new MenuMenuListItem("Offline_HARTBurstConfigX_110918657_1624790834_1"),
                new MenuMenuListItem("Offline_HARTBurstConfigX_110918657_1624790834_2"),
                new MenuMenuListItem("Offline_HARTBurstConfigX_110918657_1624790834_3"),
                new MenuMenuListItem("Offline_HARTOutputOutput_631550503_1624790834_1")
            };
        }
    }
}
