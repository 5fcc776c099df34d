/*
 * Returns one submenu entry naming a management page, built into a new one-element array on every
 * call, so changes a caller makes to it do not carry into later calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_Management_1919391172_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[1];
            lst[0] = new MenuMenuListItem("Offline_ManagementPage_1435999265_1919391172_1");
            return lst;
        }
    }
}
