/*
 * Returns a new single-entry array whose only item refers by name to the menu
 * Offline_UserManagement20_1037977009_356265790_1. This list holds no parameters itself.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_UserManagement20_356265790_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_UserManagement20_1037977009_356265790_1")

            };
        }

		
    }
	
}
