/*
 * Returns a one-entry menu list holding a MenuMenuListItem that names
 * Online_DiagnosticSettingsPage20_1698580104_690917542_1. A new array is allocated on every
 * GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Properties20_690917542_2054837790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnosticSettingsPage20_1698580104_690917542_1"),
            };
        }
    }
}
