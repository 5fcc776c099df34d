/*
 * Lists six submenus for the Profibus analog-input application, numbered _1 to _6 under one shared
 * name, and no parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ApplProfibusAIAll_1482900376_963760319_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The numeric suffix of each menu name rises with its array position, so a further
            // block would be appended as _7.
            MenuListItem[] _actionListTemp =
			{
				new MenuMenuListItem( "Online_ApplProfibusAI_655668903_1482900376_1" ),
				new MenuMenuListItem( "Online_ApplProfibusAI_655668903_1482900376_2" ),
				new MenuMenuListItem( "Online_ApplProfibusAI_655668903_1482900376_3" ),
				new MenuMenuListItem( "Online_ApplProfibusAI_655668903_1482900376_4" ),
				new MenuMenuListItem( "Online_ApplProfibusAI_655668903_1482900376_5" ),
				new MenuMenuListItem( "Online_ApplProfibusAI_655668903_1482900376_6" )
			};
            return _actionListTemp;
        }
    }
}
