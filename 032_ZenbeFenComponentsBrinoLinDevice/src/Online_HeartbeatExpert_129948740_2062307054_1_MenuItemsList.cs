using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_119562683_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_190471456_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1422363970_129948740_1")
            };
        }
    }
}
