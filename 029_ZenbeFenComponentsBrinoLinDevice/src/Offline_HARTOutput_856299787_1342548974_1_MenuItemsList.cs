using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu HARTOutput (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTBurstConfig_2118029393_856299787_1"),
                new MenuMenuListItem("Offline_HARTConfig_571315688_856299787_1"),
                new MenuMenuListItem("Offline_HARTInfo_257645326_856299787_1"),
                new MenuMenuListItem("Offline_HARTOutputOutput_1490216632_856299787_1")
            };
        }
    }
}
