/*
 * Supplies a one-entry list linking to the menu Offline_Information20_2053998283_1873961033_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Information20_1873961033_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The target's second number, 1873961033, equals this class's first number, so the two
            // names differ only in their numbers and are easy to confuse.
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Offline_Information20_2053998283_1873961033_1") };
            return itemArray1;
        }
    }
}
