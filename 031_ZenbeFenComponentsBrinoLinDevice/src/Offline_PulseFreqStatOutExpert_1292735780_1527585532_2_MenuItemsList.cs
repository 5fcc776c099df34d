using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1"),
                new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_2"),
                new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1"),
                new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_2"),
                new MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_1"),
                new MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_2")
            };
        }
    }
}
