/*
 * Lists PHYS_TagDesc_1, STD_LockingState_1, PHYS_StRev_1 and STD_ResetLevel_1, then the help-area
 * submenu; the help provider that follows describes these parameters in this same order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DeviceManagement20_1516687329_1607962211_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _actionListTemp =
			{
				new ParameterMenuListItem( "PHYS_TagDesc_1" ),
				new ParameterMenuListItem( "STD_LockingState_1" ),
				new ParameterMenuListItem( "PHYS_StRev_1" ),
				new ParameterMenuListItem( "STD_ResetLevel_1" ),
				new MenuMenuListItem( "Online_DeviceManagement20_HelpArea_1516687329_1607962211_1" )
			};
            return _actionListTemp;
        }
    }
}
