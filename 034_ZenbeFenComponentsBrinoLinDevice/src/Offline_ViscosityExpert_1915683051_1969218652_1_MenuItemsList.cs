/*
 * Returns four submenu entries, damping first and kinematic last. The Application provider names
 * this menu as its third entry, and each entry here carries this class's first number, 1915683051,
 * as its second.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_ViscosityExpert_1915683051_1969218652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized for exactly four entries.
            var lst = new MenuListItem[4];
            lst[0] = new MenuMenuListItem("Offline_ViscosityDamping_689381927_1915683051_1");
            lst[1] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1");
            lst[2] = new MenuMenuListItem("Offline_DynamicViscosityExpert_832606707_1915683051_1");
            lst[3] = new MenuMenuListItem("Offline_KinematicViscosityExpert_1009854630_1915683051_1");
            return lst;
        }
    }
}
