/*
 * Returns a one-item list whose only entry is a submenu reference to
 * Online_EmptyPipeDetectionSelection_1541500961_1598449527_1, the menu whose provider lists five
 * parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1541500961_1598449527_1");
            return items;
        }
    }
}
