/*
 * Supplies the help area named by the device-information menu. It starts with six image entries,
 * then an introductory string and a line holding a single space. After those come six three-entry
 * blocks, one for each parameter on that menu and its order-code submenu. Each block holds a
 * heading, a longer explanation and a separator line, and all three entries carry a one-element
 * array naming that parameter with a Parameters. prefix. Because the blocks mirror those two
 * menus, adding, removing or renaming a parameter there leaves this list out of step until its
 * block is changed to match.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System.Drawing;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using D = global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Returns a new array on each call. The heading entries differ from the other text entries
		/// only in their Font: its first and third flags are true, while every other text entry
		/// passes all three as false. Size 100, Color.Black and Color.Empty are the same in every
		/// Font here. The first two text entries pass no boolean and no parameter array, while
		/// every block entry passes true followed by its parameter path.
		/// </summary>
		public MenuListItem[] GetList() {
			// The images come first. One has no instance suffix, and the rest follow in the order
			// device name, order codes 1 to 3, serial number. That differs from the text blocks'
			// order of tag, name, serial number, order codes, and no image names the long tag. All
			// three order-code explanations reuse the resource key DeviceOrderCode_OH with the
			// same fallback text but pass different third arguments. Separator entries pass an
			// empty third argument and a key built from the heading text plus WizardEmptyLine.
			return new MenuListItem[] {
				new ImageMenuListItem( 0, MenuListItemAttribute.AlwaysVisible, new DataObjectReferenceValue ( "DeviceInformationPS1_1400325314_1313968575_1_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.AlwaysVisible, new DataObjectReferenceValue ( "DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.AlwaysVisible, new DataObjectReferenceValue ( "DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.AlwaysVisible, new DataObjectReferenceValue ( "DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.AlwaysVisible, new DataObjectReferenceValue ( "DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image" ), false ),
				new ImageMenuListItem( 0, MenuListItemAttribute.AlwaysVisible, new DataObjectReferenceValue ( "DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image" ), false ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceInformationData_OH", "879a2be9-0ed2-db15-c0a9-a464cb4a4373", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ) ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ) ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.HO_LongTag_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.HO_LongTag_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.HO_LongTag_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceName", "0a193728-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceName_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceName_OH", "d2b8e67e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceName_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceName_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "22_SerialNumber", "7f86998d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SerialNumber_OH", "e5d704ef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68a98c-7086-3642-5a4d-66765503071a", "Extended order code 1 (25)", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa6dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68a98c-7086-3643-5a4d-66765603071a", "Extended order code 2 (26)", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa6dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68a98c-7086-3644-5a4d-66765703071a", "Extended order code 3 (27)", "Wizard help text", new object[0] ), new Font( true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" } ),
                /* Wizard help text */				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa6dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ", new object[0] ), new Font( false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" } )
			};
		}
	} // class
} // namespace
