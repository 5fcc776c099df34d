/*
 * Returns the connectivity menu as a one-entry list. Its only item is a submenu link, by name, to
 * the Bluetooth communication menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Connectivity_1247064997_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Offline_BluetoothCommunication20_1612350819_1247064997_1")
			};
		}
	}
}
