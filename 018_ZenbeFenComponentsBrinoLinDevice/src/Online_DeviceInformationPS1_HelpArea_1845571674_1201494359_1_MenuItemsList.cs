/*
 * Builds the help-area menu as a fixed 26-entry array. It starts with six image entries, each
 * naming a data object, then a general help paragraph and a blank line. Six groups of three text
 * entries follow: a heading, a help paragraph and a separator. Each group covers one parameter, in
 * the order device tag, device name, serial number, then order codes 1 to 3. The three entries of
 * a group all list that parameter as their captured write parameter.
 */
using System;
using System.Drawing;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list providing class for ManualMenuItemsList_X. This class is automatically generated. Do not change it!
	/// </summary>
	internal class Online_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// The array size is fixed at 26 and every entry is written to a hard-coded index. Adding
		/// an entry without raising the size throws IndexOutOfRangeException, and a skipped index
		/// leaves a null slot in the returned list.
		/// </summary>
		public MenuListItem[] GetList() {
			MenuListItem[] ret = new MenuListItem[26];

			// The six image entries differ only in the data-object name they reference. That name
			// is a plain string, so a misspelled or renamed object is not caught at compile time.
			ret[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceName_Instance_1_Image"), false);
			ret[1] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
			ret[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
			ret[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
			ret[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
			// The long-tag image comes last here, although the device-tag text group comes first
			// below, so image order does not follow text order.
			ret[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DeviceInformationPS1_1845571674_1201494359_1_LongTag_Instance_1_Image"), false);
			// The opening paragraph uses the three-argument constructor and captures no parameter,
			// unlike every grouped entry below.
			ret[6] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "80a00ae5-11d8-db15-c0a8-a363c64d4375", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty) //Font
					);
			// A localized single space acts as a blank line between the introduction and the first
			// parameter group.
			ret[7] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty) //Font
					);
			// Headings use a font with its first and third flags set, while every body and
			// separator entry passes all three flags false. The captured name is "Parameters."
			// followed by the identifier the parent menu lists for this parameter.
			ret[8] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text", new object[0]), //Text
						new Font(true, false, true, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.HO_LongTag_1"} //WriteCapturedParameterNames
					);
			// The help text repeats the heading's captured parameter, so the whole group stays
			// bound to the same parameter.
			ret[9] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.HO_LongTag_1"} //WriteCapturedParameterNames
					);
			// The separator's resource key is the heading text joined to "WizardEmptyLine", for
			// example "Device tag" + "WizardEmptyLine" gives "Device tagWizardEmptyLine". The
			// comment argument is built the same way with "Test ". Its text starts with a line
			// break before the asterisks.
			ret[10] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.HO_LongTag_1"} //WriteCapturedParameterNames
					);
			// This is the device-name group, bound to STD_ENPDeviceName_1, which the parent menu
			// also lists as a direct parameter entry.
			ret[11] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "00191128-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text", new object[0]), //Text
						new Font(true, false, true, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceName_1"} //WriteCapturedParameterNames
					);
			// The help text carries the same captured parameter as its heading.
			ret[12] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceName_1"} //WriteCapturedParameterNames
					);
			// Following the same key rule, the heading text "Device name" gives the key "Device
			// nameWizardEmptyLine".
			ret[13] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceName_1"} //WriteCapturedParameterNames
					);
			// The heading's key is "22_SerialNumber", but the separator key at index 16 is built
			// from the full display text "Serial number (22)". Changing the display text therefore
			// needs the separator key changed to match.
			ret[14] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text", new object[0]), //Text
						new Font(true, false, true, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"} //WriteCapturedParameterNames
					);
			// This help text holds two embedded line breaks, so it shows as three lines.
			ret[15] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"} //WriteCapturedParameterNames
					);
			// The serial-number separator closes the third group, which ends the parameters listed
			// directly by the parent menu.
			ret[16] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"} //WriteCapturedParameterNames
					);
			// The order-code groups bind parameters that the parent menu reaches only through its
			// order-code record submenu, not as direct entries.
			ret[17] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6468838c-7086-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text", new object[0]), //Text
						new Font(true, false, true, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"} //WriteCapturedParameterNames
					);
			// The key DeviceOrderCode_OH and its default text recur at indices 21 and 24. Only the
			// third argument differs between the three, so the key alone does not tell them apart.
			ret[18] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"} //WriteCapturedParameterNames
					);
			// This separator's key is built from "Extended order code 1 (25)", the heading's
			// display text, not from its key "25_ExtendedOrderCodeX_1".
			ret[19] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"} //WriteCapturedParameterNames
					);
			// The second order-code group repeats the first group's layout with
			// STD_ENPDeviceOrderCodeAPS2_1.
			ret[20] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6468838c-7086-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text", new object[0]), //Text
						new Font(true, false, true, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"} //WriteCapturedParameterNames
					);
			// This help entry reuses the shared order-code help key, bound here to the second
			// order-code parameter.
			ret[21] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"} //WriteCapturedParameterNames
					);
			// Its key comes from the display text "Extended order code 2 (26)".
			ret[22] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"} //WriteCapturedParameterNames
					);
			// The third order-code group binds STD_ENPDeviceOrderCodeAPS3_1, the last of the three
			// parameters in the record submenu.
			ret[23] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6468838c-7086-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text", new object[0]), //Text
						new Font(true, false, true, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"} //WriteCapturedParameterNames
					);
			// This is the third use of the shared order-code help key, bound to the third
			// order-code parameter.
			ret[24] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"} //WriteCapturedParameterNames
					);
			// Index 25 is the last slot of the 26-entry array, so this separator ends the list.
			ret[25] = new StringMenuListItem(0, //Attribute
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ", new object[0]), //Text
						new Font(false, false, false, 100.0, Color.Black, Color.Empty), //Font
						true, //DoesColorPropertyExist
						new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"} //WriteCapturedParameterNames
					);
			// Every index from 0 to 25 is assigned above, so the returned array holds no null
			// entries.
			return ret;
		}
	}
}
