/*
 * Returns a new single-entry array whose only item refers by name to the menu
 * Offline_DiagnosticSettings20_441944050_260737407_1. This list adds nothing else.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Diagnostics20_260737407_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticSettings20_441944050_260737407_1")

            };
        }

		
    }
	
}
