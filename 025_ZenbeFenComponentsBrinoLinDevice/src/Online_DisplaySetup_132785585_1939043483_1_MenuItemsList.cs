using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu DisplaySetup (instance 1): the menus whose names give it as their parent.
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
