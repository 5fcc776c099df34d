/*
 * Supplies a monitoring menu holding a single submenu entry. The Heartbeat20 list below names this
 * class's prefix, and this entry in turn names another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_Heartbeat20Monitoring_1719304789_1520392094_1") };
        }
    }
}
