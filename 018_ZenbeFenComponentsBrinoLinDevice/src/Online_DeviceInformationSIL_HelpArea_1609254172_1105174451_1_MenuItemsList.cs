/*
 * Builds the help area shown beside the device information page: an image entry, an introductory
 * text and a blank line, then three text blocks for the device name, serial number and firmware
 * version. Each block is a bold underlined heading, a plain explanation and a separator line, and
 * every item of a block carries the Parameters. path of the same field listed in the device
 * information menu. The order of the twelve array slots is the display order, so inserting a block
 * means shifting later indices and growing the array size together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_DeviceInformationSIL_HelpArea_1609254172_1105174451_1' 
    // 
    //***************************************************************************

    internal class Online_DeviceInformationSIL_HelpArea_1609254172_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: one image, two general text lines, and three blocks of three; the size
            // must match the highest index plus one, or the tail stays null or the assignment
            // throws.
            MenuListItem[] menuItemList = new MenuListItem[12];
            
            // The image is referenced by data object name through DataObjectReferenceValue, not
            // embedded; the attribute is given as a raw value cast to MenuListItemAttribute, and
            // the last argument sets dynamicEdmLayout to false.
            menuItemList[0] = new ImageMenuListItem((uint) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("DeviceInformationSIL_1609254172_1105174451_1_Image"), false /*dynamicEdmLayout*/ );
            
            // The two general lines use the shorter StringMenuListItem constructor with no inline
            // flag and no parameter list, so unlike the blocks below they name no parameter path.
            menuItemList[1] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "9608c0fb-fddd-9e47-2836-4c7828416e37", "Confirm the visualized settings are correct.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/));
            
            // A single space as text gives a blank spacer line between the introduction and the
            // first block.
            menuItemList[2] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/));
            
            // Block heading: bold and underlined, inline set to true, and linked to
            // Parameters.STD_ENPDeviceName_1; the explanation and separator that follow reuse the
            // same path, so all three belong to the same field.
            menuItemList[3] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "DeviceName", "1213fb0b-4a05-030d-0cf8-080df5101ab9", "Device name", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceName_1"});
            
            menuItemList[4] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "b1c252a4-b675-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceName_1"});
            
            // Separator closing the block: a newline then asterisks. Its key is the heading's
            // English text with WizardEmptyLine appended, and its note is that text with Test
            // appended, so 'Device name' becomes 'Device nameWizardEmptyLine'; every separator in
            // these lists follows this scheme.
            menuItemList[5] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", @"Device nameTest ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceName_1"});
            
            // Serial number block, with the same heading, explanation and separator pattern, bound
            // to Parameters.STD_ENPDeviceSerialNumber_1.
            menuItemList[6] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f75617d-4af2-cff5-f5fa-1528f50f032f", "Serial number (22)", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"});
            
            // The explanation spans three lines through embedded \n escapes in one string.
            menuItemList[7] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "d0dfc3f6-2e0b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"});
            
            menuItemList[8] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", @"Serial number (22)Test ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"});
            
            // Firmware block, bound to Parameters.STD_ENPDeviceFirmwareRevision_1; the explanation
            // uses the key FirmwareVersionNew_OH while the heading uses FirmwareVersion.
            menuItemList[9] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "857c6b79-4a07-0709-100d-0431f9f81a2c", "Firmware version", @"Wizard help text", new object[0]), new Font(true /*bold*/, false /*italic*/, true /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            
            menuItemList[10] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "082e387e-8b52-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", @"Wizard help text", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            
            menuItemList[11] = new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest ", new object[0]), new Font(false /*bold*/, false /*italic*/, false /*underline*/, 100.000000 /*size*/, Color.Black /*foregroundColor*/, Color.Empty /*backgroundColor*/), true /*inline*/, new string[] {@"Parameters.STD_ENPDeviceFirmwareRevision_1"});

            return menuItemList;
        } // end memberItem: GetList

    } // end class: Online_DeviceInformationSIL_HelpArea_1609254172_1105174451_1_MenuItemsList

} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
