/*
 * Lists a system menu made up only of eight submenu entries: device management, user management,
 * Bluetooth, display, geolocation, information, additional information and software configuration.
 * None of the entries is a parameter.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_System20_138777579_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size of 8 must match the filled indexes 0 through 7. The entries are returned in
			// the order they are assigned here.
			MenuListItem[] result = new MenuListItem[8];

			result[0] = new MenuMenuListItem("Online_DeviceManagement20_665686835_138777579_1");
			result[1] = new MenuMenuListItem("Online_UserManagement20_1465487401_138777579_1");
			result[2] = new MenuMenuListItem("Online_BluetoothCommunication20_1608632172_138777579_1");
			result[3] = new MenuMenuListItem("Online_Display20_1722869486_138777579_1");
			result[4] = new MenuMenuListItem("Online_Geolocation_934740819_138777579_1");
			result[5] = new MenuMenuListItem("Online_Information20_1773392553_138777579_1");
			result[6] = new MenuMenuListItem("Online_AdditionalInformation_756972763_138777579_1");
			result[7] = new MenuMenuListItem("Online_SWConfiguration_561452869_138777579_1");

			return result;
		}
	}
}
