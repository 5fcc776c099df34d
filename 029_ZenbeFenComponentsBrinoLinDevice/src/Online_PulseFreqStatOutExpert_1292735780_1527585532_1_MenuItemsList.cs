using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu PulseFreqStatOutExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1"),
                new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1"),
                new MenuMenuListItem("Online_PFSOutputPageExpert_476010285_1292735780_1")
            };
        }
    }
}
