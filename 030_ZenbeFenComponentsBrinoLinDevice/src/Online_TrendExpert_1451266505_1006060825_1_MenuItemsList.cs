/*
 * Returns a one-item menu list whose only entry is a submenu reference to
 * Online_TrendExpertPage_910653225_1451266505_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_TrendExpert_1451266505_1006060825_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TrendExpertPage_910653225_1451266505_1");
            return items;
        }
    }
}
