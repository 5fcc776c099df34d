/*
 * Returns a one-entry menu list that points by name to the menu
 * Offline_SoftwareConfiguration_1069896008_1634950218_1, which supplies all of its content.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is made on each call, so callers do not share one instance.
            MenuListItem[] items = new MenuListItem[]{new MenuMenuListItem("Offline_SoftwareConfiguration_1069896008_1634950218_1")};
            return items;
        }
    }
}
