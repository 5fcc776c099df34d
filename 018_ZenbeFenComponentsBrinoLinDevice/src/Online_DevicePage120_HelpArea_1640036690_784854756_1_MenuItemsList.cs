using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Builds the help panel of the device page as a fixed sequence of text items. Each nameplate
  /// parameter gets a heading, its explanation and a separator.
  /// </summary>
  internal class Online_DevicePage120_HelpArea_1640036690_784854756_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new array on every call, so callers can't change a shared list through it. The
    /// order of the items is the order they appear in the panel.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // 32 = 2 intro items + 10 parameter groups × 3 items each. If a group is added or removed,
      // change this size too. A slot that is never assigned stays null in the returned list.
      MenuListItem[] menuItems = new MenuListItem[32];
      // The intro line comes before any parameter group. It has no parameter binding, so it is not
      // tied to any device value.
      menuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Device_OH", //Resource Key
                                                            "52657da5-8c7b-3a2a-4945-cbd9abc91ae8", //Resource Key GUID
                                                            "Viewing device identification details", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty) //display font: bold, italic, underlined, scale%, foreground, background
                                                            );
      // A blank line separates the intro from the first heading. The text and description are
      // single spaces rather than empty strings so the line is still rendered.
      menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "WizardEmptyLine", //Resource Key
                                                            "1a182427-f934-01fb-42f6-fb0ff98fb6b6", //Resource Key GUID
                                                            " ", //Text
                                                            " "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty) //display font: bold, italic, underlined, scale%, foreground, background
                                                            );
      // Start of the first group, for the device name. The heading is bold and underlined, while
      // the explanation and separator use the plain font. This styling pattern repeats for every
      // group below.
      menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "DeviceName", //Resource Key
                                                            "4d64808a-1a33-efdf-f102-d6010c0e2825", //Resource Key GUID
                                                            "Device name", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceName_1" }
                                                            );
      // The explanation keeps its "\n\n" line breaks, so the panel shows the "Additional
      // information" part as its own paragraph.
      menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "DeviceNameNew_OH", //Resource Key
                                                            "b2ddf6f7-d1e8-ce95-dab6-4760515c7869", //Resource Key GUID
                                                            "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceName_1" }
                                                            );
      // This separator closes the device name group. Its leading "\n" adds a blank line before the
      // stars, so consecutive groups stay visually apart.
      menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Device nameWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Device nameTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceName_1" }
                                                            );
      // The device tag group follows the device name, in the same order the device page lists its
      // parameters.
      menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "DeviceTag", //Resource Key
                                                            "53647a25-1a33-efdf-f102-d6010c0e2825", //Resource Key GUID
                                                            "Device tag", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceTag_1" }
                                                            );
      // Same binding as the heading above, so the explanation belongs to the device tag.
      menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ENPDeviceTag_OH", //Resource Key
                                                            "c7e1ddf3-eae8-a678-8554-514b1f588b6d", //Resource Key GUID
                                                            "Displays the name for the measuring point.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceTag_1" }
                                                            );
      // Closes the device tag group. Its resource key is the heading text followed by
      // "WizardEmptyLine", the same naming used by every other separator.
      menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Device tagWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Device tagTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceTag_1" }
                                                            );
      // The serial number group. It has the same three-item layout and binds to
      // STD_ENPDeviceSerialNumber_1.
      menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "SerialNumber", //Resource Key
                                                            "4d788087-7fa5-efdf-f102-e501080e262c", //Resource Key GUID
                                                            "Serial number", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }
                                                            );
      // This is the longest explanation in the panel. It is one string with embedded "\n\n", not
      // several items, so it counts as a single slot in the array.
      menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "SerialNumber_New_OH", //Resource Key
                                                            "3c533c47-3ef1-bca7-dde5-dcabb5d2d6b7", //Resource Key GUID
                                                            "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }
                                                            );
      // Closes the serial number group.
      menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Serial numberWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Serial numberTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }
                                                            );
      // The order code group, bound to STD_ENPDeviceOrderIdent_1. It is separate from the extended
      // order code parts further down.
      menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "OrderCodeX", //Resource Key
                                                            "6e67787d-1a33-efdf-f102-e10ef90a3703", //Resource Key GUID
                                                            "Order code", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }
                                                            );
      // Explains the order code. It is shown in the plain font under the bold heading.
      menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "OrderCode_PCF_OH", //Resource Key
                                                            "b3eeedf7-f5c7-d791-f0e0-9ca286c0d8ab", //Resource Key GUID
                                                            "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }
                                                            );
      // Closes the order code group.
      menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Order codeWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Order codeTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" }
                                                            );
      // The firmware version group. It comes before the extended order code, matching the position
      // of STD_ENPDeviceFirmwareRevision_1 on the device page.
      menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "FirmwareVersion", //Resource Key
                                                            "7168698a-8ca6-594f-6002-d80508123c21", //Resource Key GUID
                                                            "Firmware version", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }
                                                            );
      // Explains the firmware version.
      menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "FirmwareVersionNew_OH", //Resource Key
                                                            "40635c71-6029-0b1c-6543-24ceb2aad0df", //Resource Key GUID
                                                            "Displays the device firmware version installed.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }
                                                            );
      // Closes the firmware version group.
      menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Firmware versionWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Firmware versionTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }
                                                            );
      // The device page shows the extended order code as one nested record. Here it is expanded
      // into three groups, one per part (APS1, APS2, APS3), which is why the slot count includes
      // three groups for it.
      menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ExtendedOrderCodeX_1", //Resource Key
                                                            "64676297-7e98-6223-6166-3d6c693b3324", //Resource Key GUID
                                                            "Extended order code 1", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }
                                                            );
      // All three parts reuse the same resource key "ExtendedOrderCodeX_OH", so they show the same
      // explanation. Each copy has its own GUID and its own parameter binding.
      menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ExtendedOrderCodeX_OH", //Resource Key
                                                            "fa1d4d3d-5458-1de3-efe6-aab9b1bcbbc6", //Resource Key GUID
                                                            "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }
                                                            );
      // Closes the group for part 1.
      menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Extended order code 1WizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Extended order code 1Test "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }
                                                            );
      // Part 2 uses the same layout as part 1 and binds to STD_ENPDeviceOrderCodeAPS2_1.
      menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ExtendedOrderCodeX_2", //Resource Key
                                                            "64676297-7e98-6223-6166-3d6c693c3324", //Resource Key GUID
                                                            "Extended order code 2", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }
                                                            );
      // Same explanation as part 1, but bound to the second part of the code.
      menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ExtendedOrderCodeX_OH", //Resource Key
                                                            "fa1e4d3d-5458-1de3-efe6-aab9b1bcbbc6", //Resource Key GUID
                                                            "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }
                                                            );
      // Closes the group for part 2.
      menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Extended order code 2WizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Extended order code 2Test "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }
                                                            );
      // Part 3 is the last of the three parts that the record on the device page holds.
      menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ExtendedOrderCodeX_3", //Resource Key
                                                            "64676297-7e98-6223-6166-3d6c693d3324", //Resource Key GUID
                                                            "Extended order code 3", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }
                                                            );
      // Same explanation again, this time bound to the third part.
      menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ExtendedOrderCodeX_OH", //Resource Key
                                                            "fa1f4d3d-5458-1de3-efe6-aab9b1bcbbc6", //Resource Key GUID
                                                            "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }
                                                            );
      // Closes the group for part 3.
      menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Extended order code 3WizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "Extended order code 3Test "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }
                                                            );
      // The group for the electronic nameplate version, bound to STD_ENPVersion_1.
      menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ENPVersion", //Resource Key
                                                            "726c8293-1a33-efdf-f102-d7e9e5fa2a32", //Resource Key GUID
                                                            "ENP version", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPVersion_1" }
                                                            );
      // Explains the ENP version.
      menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ENPVersion_PCF_OH", //Resource Key
                                                            "d2d7e3db-d303-a456-745f-59604d667e85", //Resource Key GUID
                                                            "Displays the version of the electronic nameplate (ENP).", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPVersion_1" }
                                                            );
      // Closes the ENP version group.
      menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ENP versionWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "ENP versionTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ENPVersion_1" }
                                                            );
      // The manufacturer group is the last parameter group. Its three items fill slots 29 to 31,
      // the end of the 32-slot array.
      menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Manufacturer", //Resource Key
                                                            "62778897-7fa5-efdf-f102-dffc041a2b21", //Resource Key GUID
                                                            "Manufacturer", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(true,false,true,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ManufacturerName_1" }
                                                            );
      // Explains the manufacturer.
      menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "Manufacturer_OH", //Resource Key
                                                            "dacde407-081d-cda0-e6cf-bfa8425394a3", //Resource Key GUID
                                                            "Displays the manufacturer.", //Text
                                                            "Wizard help text"), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ManufacturerName_1" }
                                                            );
      // The final separator also closes the panel. It is assigned to index 31, the highest valid
      // index for an array of length 32.
      menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", //Resource Key Name
                                                            "ManufacturerWizardEmptyLine", //Resource Key
                                                            "", //Resource Key GUID
                                                            "\n*    *    *", //Text
                                                            "ManufacturerTest "), //Description
                                                            new Font(false,false,false,100.0,Color.Black,Color.Empty), //display font: bold, italic, underlined, scale%, foreground, background
                                                            true, //isEditable: only for parameters and others
                                                            new string[] { "Parameters.STD_ManufacturerName_1" }
                                                            );

    // Every slot from 0 to 31 has been assigned by this point, so the returned array has no null
    // entries.
    return menuItems;
    }

  }
}
