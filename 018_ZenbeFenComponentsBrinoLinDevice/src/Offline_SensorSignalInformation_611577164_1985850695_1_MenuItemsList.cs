/*
 * Supplies the offline sensor-signal information menu as a single submenu entry.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable

    internal class Offline_SensorSignalInformation_611577164_1985850695_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The only item is a submenu referenced by name, so this menu has one entry that leads
            // straight on to that submenu.
            return new MenuListItem[] 
            {        
                new MenuMenuListItem(
                    "Offline_SensorSignalInformation_1167745727_611577164_1"
)
            };
        }
    }
}
