/*
 * Supplies a one-entry list linking to the menu Offline_ScaledVariable20_1280757538_1669064385_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ScaledVariable20_1669064385_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The target's second number, 1669064385, equals this class's first number. The
            // compiler does not check this name string.
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Offline_ScaledVariable20_1280757538_1669064385_1") };
            return itemArray1;
        }
    }
}
