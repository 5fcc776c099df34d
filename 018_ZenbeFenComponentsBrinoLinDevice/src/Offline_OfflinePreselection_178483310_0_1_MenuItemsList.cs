/*
 * Lists three menus by name, in sequence: the preselection mode, the preselection page and the end
 * page. The last one matches the class
 * Offline_EndOfPreselection_23132952_178483310_1_MenuItemsList. The entries are returned in this
 * order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OfflinePreselection_178483310_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_OfflinePreselectionMode_659581858_178483310_1"),
				
                new MenuMenuListItem("Offline_OfflinePreselectionPage_1825874840_178483310_1"),
				
                new MenuMenuListItem("Offline_EndOfPreselection_23132952_178483310_1")

            };
        }

		
    }
	
}
