using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1"),
                new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1"),
                new MenuMenuListItem("Offline_DebugInfoPage_980243873_2062307054_1"),
                new MenuMenuListItem("Offline_NonVolatileMemoryPage_1479197797_2062307054_1"),
                new MenuMenuListItem("Offline_SystemLoadPage_448496599_2062307054_1")
            };
        }
    }
}
