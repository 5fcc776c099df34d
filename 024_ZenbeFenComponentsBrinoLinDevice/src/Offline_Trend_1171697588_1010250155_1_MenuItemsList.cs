using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Online_Trend_1171697588_1010250155_1, with the offline menus of this dataset in place of its online ones.
    /// </summary>
    internal class Offline_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TrendPage_396565691_1171697588_1")
            };
        }
    }
}
