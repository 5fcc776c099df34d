using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1654082446 as their parent.
    /// </summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Online_Operation_241654728_1654082446_1"),
                new MenuMenuListItem("Online_Display_1153713834_1654082446_1")
            };
        }
    }
}
