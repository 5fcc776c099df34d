/*
 * Defines the offline units page as a single entry that refers by name to the menu
 * Offline_SystemUnits_1257435999_1000861397_1. It lists no parameters and no help-area entry of
 * its own.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Units20_1000861397_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
        new MenuMenuListItem("Offline_SystemUnits_1257435999_1000861397_1")};
        }
    }
}
