/*
 * Builds the fixed list of rows for the Bluetooth help area, which the Bluetooth communication
 * page's menu list shows as its last entry. GetList returns five text rows: a title, a blank
 * spacer, then a heading, a help text and a star separator. The last three are tied to the
 * BLC_EnableBluetooth_1 parameter. BLC_CommunicationEstablished_1, also on that page, gets no help
 * rows here.
 */
using System.Collections.Generic;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	///   Represents the MenuItemsList of the Menu Online_BluetoothCommPage20_HelpArea_969354456_589523109_1
	/// </summary>
	internal class Online_BluetoothCommPage20_HelpArea_969354456_589523109_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		///   Creates a new MenuListItem List.
		/// </summary>
		public MenuListItem[] GetList() {

			// The size must equal the number of assignments below: an unfilled slot stays null,
			// and an index past 4 throws IndexOutOfRangeException.
			MenuListItem[] lstResult = new MenuListItem[5];

			lstResult[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BluetoothConfiguration_OH", "a7c9d60e-92c7-c3d4-1fe6-e0e9ad959c56", "Configuring Bluetooth", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));	// BluetoothConfiguration_OH
			lstResult[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading rows differ from body rows only in the first and third Font flags. This row
			// and the next two add a true flag and the path Parameters.BLC_EnableBluetooth_1,
			// which the two opening rows lack.
			lstResult[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Bluetooth", "6e777b25-1a33-efdf-f102-d4080b0a392f", "Bluetooth", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BLC_EnableBluetooth_1" });	// Bluetooth
			lstResult[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Bluetooth_New_OH", "dfdad110-fbf9-b89d-0de2-baa21d7f9b87", "Enable or disable Bluetooth.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BLC_EnableBluetooth_1" });	// Bluetooth_New_OH
			lstResult[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BluetoothWizardEmptyLine", "", "\n*    *    *", "BluetoothTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.BLC_EnableBluetooth_1" });

			return lstResult;
		}
	}
}
