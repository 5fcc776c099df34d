/*
 * Builds the fixed content of a help area as one array of menu list items: six bordered images
 * flagged as offline parameters, an introductory text with a blank line, and then a heading, an
 * explanation and a separator for each of six parameters. GetList creates a new array on every
 * call and keeps no state, so a caller can change the returned array without affecting later
 * calls. Each text item carries a resource set, key, id, default text and note through
 * LocalizedString, plus its own Font. The device information list names a menu entry that matches
 * this class's name without the MenuItemsList suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Offline_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList is responsible for providing an array of MenuListItem objects
    /// 
    /// </summary>
    internal class Offline_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Get the list of MenuListItem objects.
		/// </summary>
		/// <returns>Array of MenuListItem objects.</returns>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of slots written below. Writing index 26 or higher
			// throws IndexOutOfRangeException, and any slot left unwritten stays null in the
			// returned array.
			MenuListItem
			[] array = new MenuListItem[26];
			// Image items come first, each with the same first argument 0 and the same combined
			// flags. They follow alphabetical order of the parameter part of their reference names
			// (DeviceName, OrderCodeAPS1 to APS3, SerialNumber, LongTag), which is not the order
			// of the text groups below.
			array[0] = new ImageMenuListItem(0, MenuListItemAttribute.AddImageBorder |  MenuListItemAttribute.OfflineParameter, new DataObjectReferenceValue("DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceName_Instance_1_Image"));
			array[1] = new ImageMenuListItem(0, MenuListItemAttribute.AddImageBorder |  MenuListItemAttribute.OfflineParameter, new DataObjectReferenceValue("DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"));
			array[2] = new ImageMenuListItem(0, MenuListItemAttribute.AddImageBorder |  MenuListItemAttribute.OfflineParameter, new DataObjectReferenceValue("DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"));
			array[3] = new ImageMenuListItem(0, MenuListItemAttribute.AddImageBorder |  MenuListItemAttribute.OfflineParameter, new DataObjectReferenceValue("DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"));
			array[4] = new ImageMenuListItem(0, MenuListItemAttribute.AddImageBorder |  MenuListItemAttribute.OfflineParameter, new DataObjectReferenceValue("DeviceInformationPS1_1845571674_1201494359_1_ENPDeviceSerialNumber_Instance_1_Image"));
			// The LongTag image ends the image block, even though the tag text group is the first
			// parameter group that follows.
			array[5] = new ImageMenuListItem(0, MenuListItemAttribute.AddImageBorder |  MenuListItemAttribute.OfflineParameter, new DataObjectReferenceValue("DeviceInformationPS1_1845571674_1201494359_1_LongTag_Instance_1_Image"));
			// This is the page-level introduction. Like the blank line after it, it is built
			// without the trailing true and parameter path, so it is not tied to any single
			// parameter.
			array[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "7db9abe5-25b1-f6d5-aefc-afb1e963c25c", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty});
			// This spacer sits between the introduction and the parameter groups. Its key marks it
			// as the wizard's empty line.
			array[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " "," "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty});
			// From here each parameter gets three items that share one parameter path: a bold,
			// underlined title, a plain explanation, and a plain separator made of a newline
			// followed by three asterisks. Adding a parameter means adding three such items in
			// that order and raising the array size by three.
			array[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font{Bold= true, Italic = false, Underline = true, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.HO_LongTag_1");
			array[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.HO_LongTag_1");
			// Each separator's key is the title text with WizardEmptyLine appended, and its last
			// argument is the title with Test appended.
			array[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.HO_LongTag_1");
			// This is the device name group. It keeps the tag group's font pattern but switches
			// the path to Parameters.STD_ENPDeviceName_1, the parameter the device information
			// list shows second.
			array[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font{Bold= true, Italic = false, Underline = true, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceName_1");
			array[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceName_1");
			array[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceName_1");
			// This is the serial number group. The explanation in the next item contains two
			// embedded newlines, so it reaches the list as three lines of text.
			array[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font{Bold= true, Italic = false, Underline = true, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceSerialNumber_1");
			array[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceSerialNumber_1");
			array[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceSerialNumber_1");
			// The three order code groups cover the three parameters that the order code record
			// list enumerates, in the same APS1, APS2, APS3 order.
			array[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6468838c-7086-3642-5a4d-66775503071a", "Extended order code 1 (25)", "Wizard help text"), new Font{Bold= true, Italic = false, Underline = true, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
			array[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
			array[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1");
			// The second order code group repeats the first group's pattern and changes only the
			// title key, text and parameter path to APS2.
			array[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6468838c-7086-3643-5a4d-66775603071a", "Extended order code 2 (26)", "Wizard help text"), new Font{Bold= true, Italic = false, Underline = true, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
			// The three order code explanations share the key DeviceOrderCode_OH and the same
			// default text. Only their third argument and parameter path differ.
			array[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
			array[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1");
			// This is the last group. Its separator fills index 25, the final slot of the
			// 26-element array.
			array[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6468838c-7086-3644-5a4d-66775703071a", "Extended order code 3 (27)", "Wizard help text"), new Font{Bold= true, Italic = false, Underline = true, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
			// The explanation is tied to Parameters.STD_ENPDeviceOrderCodeAPS3_1, matching the
			// title above it and the separator below it.
			array[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "17e0f2d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
			array[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font{Bold = false, Italic = false, Underline = false, Size = 100, ForeColor = Color.Black, BackColor = Color.Empty}, true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
			// The array is returned as built, with images first and text after. Nothing here
			// filters or sorts it.
			return array;
		}
	}
}
