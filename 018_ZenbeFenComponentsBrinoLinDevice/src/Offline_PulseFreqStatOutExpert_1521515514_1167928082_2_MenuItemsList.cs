/*
 * Lists three submenus by name, in display order, with no parameters or text of its own. Each call
 * returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_PulseFreqStatOutExpert_1521515514_1167928082_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            // Every name ends in _2. It lists the same pages as the _1 provider, in the same
            // order.
            menuItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_591721575_1521515514_2");
            menuItems[1] = new MenuMenuListItem("Offline_PFSOutputPageExpert_387014849_1521515514_2");
            menuItems[2] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1640701861_1521515514_2");
            return menuItems;
        }
    }
}
