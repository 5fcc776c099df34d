using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the items of Offline_DisplaySetup_1202910706_1645818079_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Display_1_559235389_1202910706_1"),
                new MenuMenuListItem("Online_Display_2_1665710045_1202910706_1")
            };
        }
    }
}
