/*
 * Returns four submenu entries by name, in a new array on each call. The third name matches the
 * ViscosityExpert provider later in this document, which lists four more submenus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_Application_1969218652_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A length of 4 matches indices 0 to 3.
            var lst = new MenuListItem[4];
            lst[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_775296938_1969218652_1");
            lst[1] = new MenuMenuListItem("Offline_InventoryCounter_1383435211_1969218652_1");
            lst[2] = new MenuMenuListItem("Offline_ViscosityExpert_1915683051_1969218652_1");
            lst[3] = new MenuMenuListItem("Offline_ConcentrationExpert_416455438_1969218652_1");
            return lst;
        }
    }
}
