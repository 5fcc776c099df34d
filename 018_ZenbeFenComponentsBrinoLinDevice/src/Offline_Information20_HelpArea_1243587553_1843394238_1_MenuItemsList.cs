/*
 * Builds the fixed text of a device-information help panel as twenty-four string entries, each
 * pairing a LocalizedString with a Font. The entries form eight three-entry sections, one per
 * parameter: device name, manufacturer, serial number, firmware version, three extended order
 * codes and a checksum. In each section a title is followed by a help sentence and a separator
 * line. All three carry the flag true and a one-element array naming the same parameter under
 * "Parameters.". Unlike the geolocation help area there are no introductory entries, so the first
 * title sits at index 0, and the array is rebuilt on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    
    using global::BrinoLin.Infrastructure.Localization;
    
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so all instances yield identical
    /// content. The parameter paths use two prefixes: STD_ for the first seven sections and MDI_
    /// for the checksum section. Each section repeats its parameter path in all three entries, so
    /// renaming a parameter means changing three string arrays, and a path spelled differently in
    /// one entry would make that entry name a different parameter from the rest of its section. The
    /// three order-code sections differ only in the number in their titles and paths: APS1, APS2
    /// and APS3, shown as 25, 26 and 27.
    /// </summary>
    class Offline_Information20_HelpArea_1243587553_1843394238_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array of new items on every call, so callers may change the result freely.
        /// A section's position follows from its place in the list: section k, counting from 0,
        /// fills indices 3k, 3k + 1 and 3k + 2. For example, the serial-number section, the third,
        /// fills indices 6 to 8, and the checksum section, the eighth, fills 21 to 23. Every
        /// LocalizedString gets the resource set DeviceModelResources, a key, an identifier string,
        /// an English text, the label "Wizard help text" or a test label, and an empty object
        /// array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 24 must equal the number of initializers or compilation fails: 8 sections
            // × 3 entries = 24, so adding a section means raising it to 27. Titles use Font(true,
            // false, true, 100, ...) and the help and separator entries use Font(false, false,
            // false, 100, ...). The three order-code help entries share the key DeviceOrderCode_OH
            // and the same English text, differing only in their identifier strings. The
            // serial-number help text puts \n line breaks inside one entry rather than using more
            // entries. Each separator key is the English title followed by WizardEmptyLine, as in
            // "Serial number (22)WizardEmptyLine".
            return new MenuListItem[24] {
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "DeviceName", "1c0c280b-0505-030d-0cf8-080df5101ab9", "Device name", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "DeviceName_OH", "bbbb7ea4-7175-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Manufacturer", "8e0c280b-050e-fe05-18fb-04220918271f", "Manufacturer", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ManufacturerName_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Manufacturer_OH", "06e9e800-d2ed-aa43-5165-869a5f7496a7", "Displays the manufacturer.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ManufacturerName_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ManufacturerName_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "22_SerialNumber", "896e8d7d-05f2-cff5-f5fa-1528f50f032f", "Serial number (22)", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "SerialNumber_OH", "dad8eff6-e80b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "FirmwareVersion", "8f759779-0507-0709-100d-0431f9f81a2c", "Firmware version", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "FirmwareVersionNew_OH", "1227647e-4652-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "25_ExtendedOrderCodeX_1", "6b7e8c70-7736-425a-4d66-765503071a1e", "Extended order code 1 (25)", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "26_ExtendedOrderCodeX_2", "6b7e8c70-7736-435a-4d66-765603071a1e", "Extended order code 2 (26)", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "27_ExtendedOrderCodeX_3", "6b7e8c70-7736-445a-4d66-765703071a1e", "Extended order code 3 (27)", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "DeviceOrderCode_OH", "e3edd80a-d3e6-d0a5-c86a-a6dba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Checksum", "1c0c280b-0504-06fb-0601-163402a2b4b9", "Checksum", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "ChecksumPS_TT", "717154a7-7794-684d-8068-567d6a79800e", "Checksum for Firmware version.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_1"})};
        }

        #endregion
    }
}
