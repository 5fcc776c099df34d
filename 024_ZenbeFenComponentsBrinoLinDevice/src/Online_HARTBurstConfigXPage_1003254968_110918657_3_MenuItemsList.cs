using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Offline_HARTBurstConfigXPage_1003254968_110918657_3, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_BurstMessage_1690508002_1003254968_3")
            };
        }
    }
}
