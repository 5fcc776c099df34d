using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Offline_HARTBurstConfigX_110918657_1624790834_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTBurstConfigXPage_1003254968_110918657_1")
            };
        }
    }
}
