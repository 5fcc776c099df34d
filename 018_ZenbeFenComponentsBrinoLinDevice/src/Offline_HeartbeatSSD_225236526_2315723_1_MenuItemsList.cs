/*
 * Returns a new single-entry array whose only item refers by name to the menu
 * Offline_HeartbeatSSD_1184107993_225236526_1. This list adds no parameters or text of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HeartbeatSSD_225236526_2315723_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HeartbeatSSD_1184107993_225236526_1")

            };
        }

		
    }
	
}
