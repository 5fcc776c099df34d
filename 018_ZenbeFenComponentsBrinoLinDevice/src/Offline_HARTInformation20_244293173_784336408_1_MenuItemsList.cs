/*
 * Returns a new single-entry array whose only item refers by name to the menu
 * Offline_Hartinformation20Page_776332713_244293173_1. This list has no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HARTInformation20_244293173_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Hartinformation20Page_776332713_244293173_1")

            };
        }

		
    }
	
}
