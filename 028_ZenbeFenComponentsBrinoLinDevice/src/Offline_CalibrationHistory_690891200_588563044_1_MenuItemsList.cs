using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 690891200 as their parent.
    /// </summary>
    internal class Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CalibrationHistoryPage_702886861_690891200_1")
            };
        }
    }
}
