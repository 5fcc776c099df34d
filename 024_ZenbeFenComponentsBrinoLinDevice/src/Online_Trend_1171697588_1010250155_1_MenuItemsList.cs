/*
 * Returns one MenuMenuListItem that refers by name to the trend page, in a new one-element array
 * on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TrendPage_396565691_1171697588_1")
            };
            return items;
        }
    }
}
