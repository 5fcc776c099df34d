/*
 * Supplies a three-entry menu list of nested menus, with the page entry first and the two further
 * menus after it, in the order the array holds them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_DisplayOperation_140488843_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding an entry means raising this size too, or the new index throws
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("Offline_DisplayOperationPage_1802047690_140488843_1");
            list[1] = new MenuMenuListItem("Offline_Display_518804501_140488843_1");
            list[2] = new MenuMenuListItem("Offline_Operation_913075955_140488843_1");
            return list;
        }
    }
}
