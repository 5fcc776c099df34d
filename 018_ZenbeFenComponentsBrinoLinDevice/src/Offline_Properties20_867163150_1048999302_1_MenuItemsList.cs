/*
 * Returns a list with one entry, a single nested menu reference, built new on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Properties20_867163150_1048999302_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[1];
            // This is the sole entry; no parameter or text items are added here.
            returnValue[0] = new MenuMenuListItem(
                "Offline_DiagnosticSettingsPage20_276137456_867163150_1");
            return returnValue;
        }
    }
}
