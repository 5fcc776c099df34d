/*
 * Builds the help area for the device information page. The list opens with six image entries
 * marked Hidden. Each one references a data object whose name joins this page's prefix with one of
 * its parameters: device name, three order-code parts, serial number and long tag. Two unbound
 * string rows follow, an introductory paragraph and a one-space line. After them, each of six
 * parameters gets three rows bound to it by a "Parameters."-prefixed path: a heading, a
 * description and a separator. The groups run in this order: tag, name, serial number, then order
 * codes 1 to 3.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The parameter groups here follow the parameters of the device information page and its
	/// nested order-code record. HO_LongTag_1, STD_ENPDeviceName_1 and STD_ENPDeviceSerialNumber_1
	/// come from the page itself. STD_ENPDeviceOrderCodeAPS1_1 to APS3_1 come from the record.
	/// Adding a parameter there calls for three changes here: a matching three-row group, the same
	/// path string on every row of that group, and a hidden image entry named on the same
	/// prefix-plus-parameter pattern.
	/// </summary>
	class Online_DeviceInformationPS1_HelpArea_253997227_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call with 26 entries: 6 images, 2 unbound strings and 6
		/// groups of 3 bound strings (6 + 2 + 18 = 26). The two unbound rows use the three-argument
		/// StringMenuListItem form. The bound rows add true and a one-element path array. Heading
		/// rows pass true as the first and third Font flags, while descriptions and separators pass
		/// false for all three. All rows use 100 and black.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The three order-code description rows share the key "DeviceOrderCode_OH" and the
			// same default text; only their third LocalizedString argument differs. Separator keys
			// are built from the heading's default text plus "WizardEmptyLine", as in "Serial
			// number (22)WizardEmptyLine", while that heading's own key is "22_SerialNumber". The
			// single unbound spacer instead uses the key "WizardEmptyLine" with one space as its
			// text. All image entries pass 0, Hidden and false alike and differ only in the
			// referenced name.
			return new MenuListItem[] 
			{
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceName_Instance_1_Image"), false),
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false),
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false),
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false),
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_ENPDeviceSerialNumber_Instance_1_Image"), false),
				new ImageMenuListItem(0,MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DeviceInformationPS1_253997227_1810685160_1_LongTag_Instance_1_Image"), false),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "73ddd01b-a8cf-35ec-aea7-77867a534072", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.HO_LongTag_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-5a86-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.HO_LongTag_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.HO_LongTag_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "00191128-c214-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-5c80-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceName_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-3514-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-aef7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6468838c-2886-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6468838c-2886-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6468838c-2886-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-c1e2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
				};
		}
	}
}
