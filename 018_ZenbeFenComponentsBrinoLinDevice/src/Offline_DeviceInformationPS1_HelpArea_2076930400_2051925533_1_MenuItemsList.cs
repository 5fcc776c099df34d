/*
 * Assembles the DeviceInformationPS1 help-area menu as a flat array of 26 items. Six image
 * references come first, then an introductory paragraph and an empty line. Then come six blocks of
 * three text items each, one block per parameter: a heading, a help paragraph and a separator.
 * Every item in those blocks carries the path of the parameter it describes, using the same
 * parameter names that the DeviceInformationPS1 menu and the order-code record menu list. Text
 * comes from localized resources, with the English default given inline.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Referred to by name from the DeviceInformationPS1 menu list as its last entry.
  /// </summary>
  internal class Offline_DeviceInformationPS1_HelpArea_2076930400_2051925533_1_MenuItemsList :
    IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Get the list of menu items for the DeviceInformationPS1_HelpArea collection
    /// </summary>
    /// <returns>The list of menu items</returns>
    public MenuListItem[] GetList()
    {
      // The size must equal the highest index written plus one. A larger array would return null
      // slots, and writing past index 25 throws IndexOutOfRangeException.
      MenuListItem[] mlis = new MenuListItem[26];
      // The six image items share the same leading arguments and differ only in the image object
      // they reference. One image is named for the page and five are named for parameter
      // instances; the device tag has no image of its own.
      mlis[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_Image"), false);
      mlis[1] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceName_Instance_1_Image"), false);
      mlis[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false);
      mlis[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false);
      mlis[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false);
      mlis[5] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformationPS1_2076930400_2051925533_1_ENPDeviceSerialNumber_Instance_1_Image"), false);
      // An introductory paragraph, followed on the next line by a blank spacer. Neither passes a
      // parameter path, so both use the shorter constructor.
      mlis[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "1cb11bd1-a7b3-b79b-d99c-c5ced81fd2cd", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
      mlis[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
      // Heading of the device tag block. Headings differ from the help paragraphs only in their
      // text and in the first and third Font flags. The true flag and the one-element path array
      // bind this item to Parameters.PHYS_TagDesc_1, as they do for the other two items of the
      // block.
      mlis[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "40445d30-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.PHYS_TagDesc_1"
      });
      // Help paragraph for the device tag, bound to the same parameter path as its heading so that
      // all items of the block stay tied to one parameter.
      mlis[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a5b8b5e1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.PHYS_TagDesc_1"
      });
      // Separator closing the block. Its text is a newline followed by three asterisks, and the
      // same pattern ends every later block.
      mlis[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.PHYS_TagDesc_1"
      });
      // Device name block, following the same heading, help and separator pattern, with the path
      // Parameters.STD_ENPDeviceName_1.
      mlis[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "3a446395-310e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceName_1"
      });
      mlis[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbdd903-f9ad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceName_1"
      });
      mlis[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceName_1"
      });
      // Serial number block; its help text spans three lines through embedded newline characters.
      mlis[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "5544627e-a67b-8045-3600-c3cf24181d34", "Serial number (22)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceSerialNumber_1"
      });
      mlis[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbbf03-0dcc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceSerialNumber_1"
      });
      mlis[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceSerialNumber_1"
      });
      // First of three order-code blocks, one for each part from APS1 to APS3, matching the three
      // parameters of the order-code record menu.
      mlis[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "82515a95-955d-9044-2972-0742886f8895", "Extended order code 1 (25)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
      });
      // The three order-code help paragraphs share the same resource key and default text. Only
      // the identifier in the third argument and the parameter path differ between them.
      mlis[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f22b31-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
      });
      mlis[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
      });
      // Second order-code block, bound to Parameters.STD_ENPDeviceOrderCodeAPS2_1.
      mlis[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "83515a95-955d-9044-2972-0743886f8895", "Extended order code 2 (26)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
      });
      mlis[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f32b31-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
      });
      mlis[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
      });
      // Third order-code block; its separator at index 25 fills the last slot of the array.
      mlis[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "84515a95-955d-9044-2972-0744886f8895", "Extended order code 3 (27)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
      });
      mlis[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f42b31-48d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
      });
      mlis[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
      });
      // The array is built anew on each call, so the caller owns it and changes to it do not reach
      // later calls.
      return mlis;
    }
  }
}
