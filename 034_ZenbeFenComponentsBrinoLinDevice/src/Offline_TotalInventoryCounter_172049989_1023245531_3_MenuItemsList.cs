using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_2050341965_172049989_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_2050341965_172049989_2"),
                new MenuMenuListItem("Offline_TotalInventoryCounterPage_2050341965_172049989_3")
            };
        }
    }
}
