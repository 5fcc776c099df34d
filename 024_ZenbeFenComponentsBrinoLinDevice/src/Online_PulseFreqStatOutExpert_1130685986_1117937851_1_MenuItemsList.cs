/*
 * Returns a one-entry menu that points by name to the status output expert page. The Output menu
 * lists this menu, so navigation runs from Output to this menu to that page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_StatusOutPageExpert_1755113962_1130685986_1"),
            };
            return items;
        }
    }
}
