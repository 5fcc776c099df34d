/*
 * Returns a new single-entry array whose only item refers by name to the menu
 * Offline_DiagnosticSettingsPage20_2113687132_308478649_1. Nothing else is listed.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Properties20_308478649_441944050_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticSettingsPage20_2113687132_308478649_1")

            };
        }

		
    }
	
}
