using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1656662337 as their parent.
    /// </summary>
    internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1")
            };
        }
    }
}
