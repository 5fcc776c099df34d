using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Offline_DisplaySetup_132785585_1939043483_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Display_1_580533385_132785585_1"),
                new MenuMenuListItem("Online_Display_2_2147003624_132785585_1")
            };
        }
    }
}
