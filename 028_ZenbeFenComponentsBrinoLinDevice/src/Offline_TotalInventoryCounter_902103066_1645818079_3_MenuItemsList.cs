using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Online_TotalInventoryCounter_902103066_1645818079_3, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_3")
            };
        }
    }
}
