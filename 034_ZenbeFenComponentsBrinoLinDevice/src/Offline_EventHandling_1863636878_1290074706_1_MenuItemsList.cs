/*
 * Returns two submenu entries in a fixed order, the page first and the class configuration second,
 * in a new two-element array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_EventHandling_1863636878_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized exactly for the two assignments below.
            var lst = new MenuListItem[2];
            lst[0] = new MenuMenuListItem("Offline_EventHandlingPage_148554212_1863636878_1");
            lst[1] = new MenuMenuListItem("Offline_EventClassConfiguration_88989553_1863636878_1");
            return lst;
        }
    }
}
