/*
 * Returns a new one-entry array whose only item refers to another menu by name. Nothing here
 * checks that name, so it must match that menu's identifier exactly as written.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CurrentOutput20_391330206_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CurrrentOutputPage20_1194099450_391330206_1")

            };
        }

		
    }
	
}
