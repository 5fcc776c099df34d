using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	///   Represents the MenuItemsList of the Menu Online_BluetoothCommPage20_969354456_589523109_1
	/// </summary>
	internal class Online_BluetoothCommPage20_969354456_589523109_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		///   Creates a new MenuListItem List.
		/// </summary>
		public MenuListItem[] GetList() {
			// The help-area menu is listed last so its texts follow both parameters. The string
			// matches the menu name in that help-area class's summary.
			return new MenuListItem[] {
				new ParameterMenuListItem("BLC_EnableBluetooth_1"),    // Bluetooth
				new ParameterMenuListItem("BLC_CommunicationEstablished_1"),    // Communication established
				new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_969354456_589523109_1")
			};
		}
	}
}
