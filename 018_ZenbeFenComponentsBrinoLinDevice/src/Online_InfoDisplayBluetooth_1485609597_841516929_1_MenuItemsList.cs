/*
 * Returns a one-item list that only links the Bluetooth info-display submenu, adding no parameters
 * or text of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_1485609597_841516929_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _actionListTemp =
			{
				new MenuMenuListItem( "Online_InfoDisplayBluetooth_928340033_1485609597_1" )
			};
            return _actionListTemp;
        }
    }
}
