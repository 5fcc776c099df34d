/*
 * Builds the rows of the help area that the device-information list nests as its last entry. The
 * rows are an image, an introductory line and a blank line, then three rows for each of five
 * parameters: a heading, a help text and a separator. Every row after the first three passes true
 * and a one-element array holding "Parameters." plus a parameter name from the parent list, which
 * ties the row to that parameter. The parameter groups follow the parent list's order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Has no fields or state. All content lives in the array literal that GetList returns, so
	/// adding, removing or reordering help rows means editing that literal.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Legacy code.")]
	internal class Online_DeviceInformationSIL_HelpArea_203205664_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eighteen rows: one image, two untied text rows, then five three-row groups. The
		/// first constructor argument is 0 on every row, and each call builds new objects.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image row uses MenuListItemAttribute.SUPPRESS_BLANK_LINE, names its image data
			// object by string and ends with false. Heading rows use Font(true, false, true, ...),
			// while help and separator rows use Font(false, false, false, ...). All rows use size
			// 100, Color.Black and Color.Empty. Each separator's key is its heading's text plus
			// "WizardEmptyLine"; for example, "Device tag" gives "Device tagWizardEmptyLine", and
			// its last argument is that text plus "Test ". Its identifier argument is empty. When
			// adding a parameter, copy all three rows and give each one the same "Parameters."
			// reference.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.SUPPRESS_BLANK_LINE, new DataObjectReferenceValue("DeviceInformationSIL_203205664_1614700727_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "7bd2d20f-9bd0-be73-2a47-3c574f4e3d67", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d0cec7c0-5666-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-c214-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-5c80-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-3514-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-aef7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-3114-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "460f2c64-3655-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-c214-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ConfirmDevice_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "41543506-c0e5-e2e0-b1de-d6dff6c2ebe8", "Confirm connection to the correct device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ConfirmDevice_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ConfirmDevice_1"})
			};
		}
	}
}
