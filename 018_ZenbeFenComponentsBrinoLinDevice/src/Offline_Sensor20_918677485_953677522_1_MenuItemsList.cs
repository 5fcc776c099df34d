/*
 * Returns the offline sensor branch as four submenu references. This branch is reached from the
 * top application list in this document.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Sensor20_918677485_953677522_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Only submenus are listed here and no parameters. The array order is the order of the
            // entries returned.
            return new MenuListItem[]{
                new MenuMenuListItem(@"Offline_SensorConfiguration20_181263988_918677485_1"),
                new MenuMenuListItem(@"Offline_SensorCalibration_1790308015_918677485_1"),
                new MenuMenuListItem(@"Offline_SensorLimitsPressure20_2056040903_918677485_1"),
                new MenuMenuListItem(@"Offline_ScaledVariable20_422783686_918677485_1")
                }; //return the MenuListItemList
        }
        #endregion
    }
}
