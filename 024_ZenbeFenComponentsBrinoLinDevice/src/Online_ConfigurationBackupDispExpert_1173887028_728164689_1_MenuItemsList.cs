/*
 * Supplies a menu with one entry, a MenuMenuListItem that refers by name to the configuration
 * backup expert page, in a new one-element array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[]
            {
                new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1"),
            };
            return items;
        }
    }
}
