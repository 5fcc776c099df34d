using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu DeviceInfoPage (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1")
            };
        }
    }
}
