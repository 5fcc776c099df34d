/*
 * Supplies a one-entry list whose only item links to the menu
 * Offline_HartConfiguration20Page_917984249_1858356154_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_HARTConfiguration20_1858356154_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The compiler does not check this string, so it must match the target menu's name
            // exactly, numbers included.
            MenuListItem[] itemArray1 = new MenuListItem[] { new MenuMenuListItem("Offline_HartConfiguration20Page_917984249_1858356154_1") };
            return itemArray1;
        }
    }
}
