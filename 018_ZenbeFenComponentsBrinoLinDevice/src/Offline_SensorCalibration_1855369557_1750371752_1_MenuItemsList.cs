/*
 * Supplies a one-entry list linking to the menu Offline_SensorCalibration_222341536_1855369557_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SensorCalibration_1855369557_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This name differs from this class's own name only in its numbers. Its second number,
            // 1855369557, is this class's first number.
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Offline_SensorCalibration_222341536_1855369557_1") };
            return itemArray1;
        }
    }
}
