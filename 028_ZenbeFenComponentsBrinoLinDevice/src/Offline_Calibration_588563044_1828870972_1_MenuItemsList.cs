using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 588563044 as their parent.
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1"),
                new MenuMenuListItem("Offline_CalibrationSelection_211971652_588563044_1"),
                new MenuMenuListItem("Offline_CalibrationHistory_690891200_588563044_1")
            };
        }
    }
}
