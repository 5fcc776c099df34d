using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu Calibration (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1")
            };
        }
    }
}
