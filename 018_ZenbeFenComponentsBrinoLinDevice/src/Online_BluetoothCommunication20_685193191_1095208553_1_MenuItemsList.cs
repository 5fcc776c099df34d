using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//Menu item list provider interface for menu: 'Online_BluetoothCommunication20_685193191_1095208553_1'
	internal class Online_BluetoothCommunication20_685193191_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
		{
	/* MENU PROPERTIES:

	LABEL: [WIZARD HELP TEXT__]GroupBluetoothHMADevice

	MENU STYLE: Standard

	VISIBILILTY: Visible

	ENABLED: Enabled

	HELP: 

	*/							
			/// <summary>
			/// Gets the list of menu items.
			/// </summary>
			/// <returns>The list of menu items</returns>
			public MenuListItem[] GetList()
			{
				// This menu holds a single entry, the Bluetooth page sub-menu. The name of that
				// page carries a single underscore before its number here, while the source
				// comment shows two.
				return new MenuListItem[]
				{

					//<item submenu="Online_BluetoothCommPage20__93466315_685193191" />
					new MenuMenuListItem("Online_BluetoothCommPage20_93466315_685193191_1")

				};
			}
		}
}
