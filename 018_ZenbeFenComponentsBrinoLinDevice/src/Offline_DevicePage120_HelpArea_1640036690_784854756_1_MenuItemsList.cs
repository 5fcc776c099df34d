/*
 * Builds the help text for the device identification page as a fixed sequence of localized string
 * lines. An intro line and a blank line come first. After them, each parameter gets a three-line
 * block: a caption, a description and a separator, all three carrying the same parameter path. The
 * blocks follow the page's parameter order, and the three extended order code parts are placed
 * after the firmware version, where the page puts its order-code record. Every line uses
 * LocalizedString with the resource set DeviceModelResources, a key, an identifier string, default
 * text and a note.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Holds no state, so every instance returns equal content.
	/// </summary>
	internal class Offline_DevicePage120_HelpArea_1640036690_784854756_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns a newly built array on each call, so a caller that changes the array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two lines pass only an index, text and font. The rest also pass true and a
			// one-element array holding "Parameters." followed by a parameter name that appears as
			// a ParameterMenuListItem on the device page or its order-code record. Captions pass
			// true, false, true to Font, while the intro, descriptions and separators pass three
			// false values; all of them use 100, black and Color.Empty. Separator keys are the
			// caption text plus WizardEmptyLine, with default text of a line break and three
			// asterisks. The three extended order code descriptions reuse the key
			// ExtendedOrderCodeX_OH and the same default text, and differ only in the identifier
			// string and the bound parameter.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Device_OH",@"713b7e76-6193-7c5e-5d2c-1a52cbc5caec",@"Viewing device identification details",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"WizardEmptyLine",@"1a182427-f934-01fb-42f6-fb0ff98fb6b6",@" ",@" "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"DeviceName",@"4d64808a-1a33-efdf-f102-d6010c0e2825",@"Device name",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"DeviceNameNew_OH",@"b2ddf6f7-d1e8-ce95-dab6-4760515c7869",@"Displays the name of the transmitter.

Additional information:
The name can also be found on the transmitter's nameplate.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Device nameWizardEmptyLine",@"",@"
*    *    *",@"Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"DeviceTag",@"53647a25-1a33-efdf-f102-d6010c0e2825",@"Device tag",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ENPDeviceTag_OH",@"c7e1ddf3-eae8-a678-8554-514b1f588b6d",@"Displays the name for the measuring point.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Device tagWizardEmptyLine",@"",@"
*    *    *",@"Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"SerialNumber",@"4d788087-7fa5-efdf-f102-e501080e262c",@"Serial number",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"SerialNumber_New_OH",@"3c533c47-3ef1-bca7-dde5-dcabb5d2d6b7",@"Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.

Additional information:
The serial number can also be found on the nameplate of the sensor and transmitter.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Serial numberWizardEmptyLine",@"",@"
*    *    *",@"Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"OrderCodeX",@"6e67787d-1a33-efdf-f102-e10ef90a3703",@"Order code",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderIdent_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"OrderCode_PCF_OH",@"b3eeedf7-f5c7-d791-f0e0-9ca286c0d8ab",@"Displays the device order code.

Additional information:
The order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderIdent_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Order codeWizardEmptyLine",@"",@"
*    *    *",@"Order codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderIdent_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"FirmwareVersion",@"7168698a-8ca6-594f-6002-d80508123c21",@"Firmware version",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"FirmwareVersionNew_OH",@"40635c71-6029-0b1c-6543-24ceb2aad0df",@"Displays the device firmware version installed.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Firmware versionWizardEmptyLine",@"",@"
*    *    *",@"Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ExtendedOrderCodeX_1",@"64676297-7e98-6223-6166-3d6c693b3324",@"Extended order code 1",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ExtendedOrderCodeX_OH",@"fa1d4d3d-5458-1de3-efe6-aab9b1bcbbc6",@"Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.

Additional information:
The extended order code can also be found on the nameplate.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Extended order code 1WizardEmptyLine",@"",@"
*    *    *",@"Extended order code 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ExtendedOrderCodeX_2",@"64676297-7e98-6223-6166-3d6c693c3324",@"Extended order code 2",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ExtendedOrderCodeX_OH",@"fa1e4d3d-5458-1de3-efe6-aab9b1bcbbc6",@"Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.

Additional information:
The extended order code can also be found on the nameplate.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Extended order code 2WizardEmptyLine",@"",@"
*    *    *",@"Extended order code 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ExtendedOrderCodeX_3",@"64676297-7e98-6223-6166-3d6c693d3324",@"Extended order code 3",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ExtendedOrderCodeX_OH",@"fa1f4d3d-5458-1de3-efe6-aab9b1bcbbc6",@"Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.

Additional information:
The extended order code can also be found on the nameplate.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Extended order code 3WizardEmptyLine",@"",@"
*    *    *",@"Extended order code 3Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ENPVersion",@"726c8293-1a33-efdf-f102-d7e9e5fa2a32",@"ENP version",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPVersion_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ENPVersion_PCF_OH",@"d2d7e3db-d303-a456-745f-59604d667e85",@"Displays the version of the electronic nameplate (ENP).",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPVersion_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ENP versionWizardEmptyLine",@"",@"
*    *    *",@"ENP versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ENPVersion_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Manufacturer",@"62778897-7fa5-efdf-f102-dffc041a2b21",@"Manufacturer",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"Manufacturer_OH",@"dacde407-081d-cda0-e6cf-bfa8425394a3",@"Displays the manufacturer.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ManufacturerName_1" }),
				new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources",@"ManufacturerWizardEmptyLine",@"",@"
*    *    *",@"ManufacturerTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.STD_ManufacturerName_1" })
			};
		}
	}
}
