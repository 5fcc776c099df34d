using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_Application_882533553_2144664700_1, with the offline menus of this dataset in place of its online ones (those the offline dataset holds).
    /// </summary>
    internal class Offline_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_2"),
                new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1403155563_882533553_3"),
                new MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1")
            };
        }
    }
}
