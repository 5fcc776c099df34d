/*
 * Returns a one-item list pointing at the measuring-units submenu, so this menu only forwards one
 * level down.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasuringUnits_1473917515_953677522_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _actionListTemp =
			{
				new MenuMenuListItem( "Online_MeasuringUnits_1072544140_1473917515_1" )
			};
            return _actionListTemp;
        }
    }
}
