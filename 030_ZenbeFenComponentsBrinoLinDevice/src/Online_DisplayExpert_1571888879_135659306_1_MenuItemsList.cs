/*
 * Returns a two-entry menu list made only of submenu references, one for each display page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_DisplayExpert_1571888879_135659306_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_DisplayPage1_48015334_1571888879_1");
            // This name is Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList without its
            // suffix. That provider lists seven DISP_ parameters.
            items[1] = new MenuMenuListItem("Online_DisplayPage2_1589688358_1571888879_1");
            return items;
        }
    }
}
