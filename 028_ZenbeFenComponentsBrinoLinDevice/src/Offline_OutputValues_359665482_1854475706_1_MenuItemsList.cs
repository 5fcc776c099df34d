using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 359665482 as their parent.
    /// </summary>
    internal class Offline_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Output1Page_1192274389_359665482_1"),
                new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1")
            };
        }
    }
}
