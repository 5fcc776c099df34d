using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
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
