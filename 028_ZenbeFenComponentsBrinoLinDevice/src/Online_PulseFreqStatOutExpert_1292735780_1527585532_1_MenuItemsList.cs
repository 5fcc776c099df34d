using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Offline_PulseFreqStatOutExpert_1292735780_1527585532_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1"),
                new MenuMenuListItem("Online_PulseOutputPageExpert_1038290239_1292735780_1"),
                new MenuMenuListItem("Online_FreqOutputPageExpert_1785370404_1292735780_1"),
                new MenuMenuListItem("Online_StatusOutPageExpert_1028647134_1292735780_1"),
                new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1")
            };
        }
    }
}
