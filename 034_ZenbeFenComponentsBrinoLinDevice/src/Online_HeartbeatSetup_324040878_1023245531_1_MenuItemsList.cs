using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_HeartbeatSetup_324040878_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatBaseSettings_1940179103_324040878_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoring_423926229_324040878_1"),
                new MenuMenuListItem("Online_HeartbeatVerification_1475313884_324040878_1")
            };
        }
    }
}
