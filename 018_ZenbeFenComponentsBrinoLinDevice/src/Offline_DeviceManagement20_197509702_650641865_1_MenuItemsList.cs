/*
 * Lists two parameter entries and then a reference to the help-area menu. That menu's name is the
 * class Offline_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList without its
 * _MenuItemsList suffix, and that class's entries point back at HO_LongTag_1 and
 * STD_LockingState_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_DeviceManagement20_197509702_650641865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_LongTag_1"),
				
                new ParameterMenuListItem("STD_LockingState_1"),
				
                new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_197509702_650641865_1")

            };
        }

		
    }
	
}
