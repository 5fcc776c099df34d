using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu HeartbeatExpert (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_190471456_129948740_1"),
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1422363970_129948740_1")
            };
        }
    }
}
