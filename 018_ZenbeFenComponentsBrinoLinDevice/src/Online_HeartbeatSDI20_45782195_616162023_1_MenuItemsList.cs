/*
 * Returns the four submenus of a heartbeat page, each referred to only by its menu name, in the
 * order given.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatSDI20_45782195_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order of the four entries is the order callers receive them, so swapping two
            // swaps their place in the list.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1120296738_45782195_1"),
                new MenuMenuListItem("Online_HeartbeatSPD_1392805368_45782195_1"),
                new MenuMenuListItem("Online_HeartbeatFoamDetection_1687636860_45782195_1"),
                new MenuMenuListItem("Online_HeartbeatBuildUpDetection_1022981363_45782195_1")
            };
            return MenuListItemArray;
        }
    }
}
