/*
 * Returns a one-item list whose submenu entry names another menu that also starts with
 * Online_WLANSettings. Only its numbers set it apart from this one.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_WLANSettings_1566200405_1773614324_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_WLANSettings_2027950123_1566200405_1");
            return items;
        }
    }
}
