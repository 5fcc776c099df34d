/*
 * Provides a one-entry list that only points to the
 * Online_InfoDisplayBluetooth_1411347888_156622572_1 submenu, so this menu level adds no items of
 * its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_InfoDisplayBluetooth_156622572_1426791273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_InfoDisplayBluetooth_1411347888_156622572_1")
            };
        }
    }
}
