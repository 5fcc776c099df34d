/*
 * Supplies a fixed two-entry menu: the Bluetooth-enable parameter, then a help-area submenu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Built anew on each call, so callers never share one array.
			return new MenuListItem[]
			{
			new ParameterMenuListItem
			(
			"BLC_EnableBluetooth_1"
			),
			new MenuMenuListItem("Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1"),
			};
		}
	}
}
