using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The menus that name this one (1767103922) as their parent.
    /// </summary>
    internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EventClassConfigurationPage_1460675987_1767103922_1")
            };
        }
    }
}
