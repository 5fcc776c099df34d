/*
 * Builds the help text shown beside the device identification page as a fixed array of localized
 * string items. A title line and a blank line come first. After them, every parameter gets three
 * consecutive entries: a heading, an explanatory paragraph and a separator line, each tagged with
 * the path of the parameter it belongs to. The blocks follow the page list's parameter order, and
 * the three extended order code parts sit where the page has its nested record menu. Every item is
 * created afresh on each GetList call.
 */
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Slots are filled by explicit index rather than with an initializer, so the array length
        /// and the indexes must stay in step.
        /// </summary>
        public ListItem.MenuListItem[] GetList()
        {
            // 32 slots come from 2 intro entries plus 10 parameters × 3 entries each. Adding or
            // removing a block changes this size by 3. If the size is too small, the first
            // out-of-range assignment throws IndexOutOfRangeException, and if it is too large,
            // trailing null entries are returned.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[32];
            // The title uses the short constructor with no parameter path, as does the blank line
            // below, so neither entry is attached to a parameter. Its font arguments are the same
            // ones every body-text entry in this method uses.
            listItems[0] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device_OH", @"5bd66d82-6364-1942-02d9-accbebcc10f1", "Viewing device identification details", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // This spacer separates the title from the first block, and both its default text and
            // its last argument are a single space. The same key and third argument appear in the
            // medium temperature help area.
            listItems[1] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // This is the heading of the device name block. Headings differ from body entries only
            // by passing true as the first and third boolean font arguments. The path is the page
            // list's parameter name prefixed with "Parameters.".
            listItems[2] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", @"608c2939-2017-c302-0503-0d0cf8080df5", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceName_1"
				});
            // The default English text carries its own \n line breaks between the description and
            // the additional-information part.
            listItems[3] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", @"d6f9e0ee-fecc-acb6-7562-525a494c726f", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceName_1"
				});
            // This separator closes the block. Its resource key is the heading's English label,
            // space included, joined with WizardEmptyLine. Its third argument is empty, and its
            // last argument is the label followed by Test. Every later separator follows this
            // pattern, so renaming a heading label leaves the separator key unchanged unless that
            // key is edited too.
            listItems[4] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Device nameWizardEmptyLine", @"", "\n*    *    *", "Device nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceName_1"
				});
            // The device tag block is the same heading, paragraph and separator triple, tied to
            // Parameters.STD_ENPDeviceTag_1.
            listItems[5] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", @"5a272939-2017-c302-0503-0d0cf80813f5", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceTag_1"
				});
            listItems[6] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", @"bdf5f9ee-d6af-5754-7f4d-20565c508773", "Displays the name for the measuring point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceTag_1"
				});
            listItems[7] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Device tagWizardEmptyLine", @"", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceTag_1"
				});
            // Here the third LocalizedString argument is a regular string literal rather than a
            // verbatim one, which makes no difference for this text.
            listItems[8] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "60898eab-2017-c302-1403-090cf60f0d0a", "Serial number", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceSerialNumber_1"
				});
            listItems[9] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_New_OH", @"1c494df7-ecde-afe5-0bad-b6d0a79afbe4", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceSerialNumber_1"
				});
            listItems[10] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Serial numberWizardEmptyLine", @"", "\n*    *    *", "Serial numberTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceSerialNumber_1"
				});
            // The heading key OrderCodeX and the paragraph key OrderCode_PCF_OH do not follow the
            // DeviceName / DeviceNameNew_OH naming of earlier blocks, so keys cannot be derived
            // from parameter names. This block is tied to STD_ENPDeviceOrderIdent_1.
            listItems[11] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "587f2939-2017-c302-1010-fa0808e52ef8", "Order code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderIdent_1"
				});
            listItems[12] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", @"cdf905cd-08c8-c2e0-caa4-87bea98e7380", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderIdent_1"
				});
            listItems[13] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Order codeWizardEmptyLine", @"", "\n*    *    *", "Order codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderIdent_1"
				});
            // The firmware block is tied to STD_ENPDeviceFirmwareRevision_1. After it come the
            // three extended order code parts, which the page list reaches through the nested
            // record menu rather than as direct parameters.
            listItems[14] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "498c9bac-8986-3202-0707-09100d0431f9", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceFirmwareRevision_1"
				});
            listItems[15] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", @"3c736f2f-3b53-3743-52d0-b3a8a1c200f4", "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceFirmwareRevision_1"
				});
            listItems[16] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Firmware versionWizardEmptyLine", @"", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceFirmwareRevision_1"
				});
            // Parts 1 to 3 (slots 17 to 25) point at STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and
            // APS3_1, the three parameters of the order-code record list. Their heading keys run
            // ExtendedOrderCodeX_1, _2 and _3.
            listItems[17] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "42998d9e-925a-3366-6b6e-6a39040724f8", "Extended order code 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				});
            // The paragraphs at slots 18, 21 and 24 share the key ExtendedOrderCodeX_OH and the
            // same default text. They differ only in their third argument and parameter path, so
            // one paragraph is repeated under each part.
            listItems[18] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", @"2d3f635e-4d1b-c1e6-d8bb-b2ba8ca9baae", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				});
            listItems[19] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Extended order code 1WizardEmptyLine", @"", "\n*    *    *", "Extended order code 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				});
            listItems[20] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "42998d9e-925a-3366-6b6e-6a3a040724f8", "Extended order code 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				});
            // This repeats the paragraph for part 2. All three parts use one resource key, so a
            // text change here also concerns slots 18 and 24.
            listItems[21] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", @"2d3f635e-4d1b-c1e6-d8bb-b2ba8ca9baaf", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				});
            listItems[22] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Extended order code 2WizardEmptyLine", @"", "\n*    *    *", "Extended order code 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				});
            listItems[23] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "42998d9e-925a-3366-6b6e-6a3b040724f8", "Extended order code 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				});
            // The part 3 paragraph closes the run of shared-key paragraphs.
            listItems[24] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", @"2d3f635e-4d1b-c1e6-d8bb-b2ba8ca9bab0", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				});
            listItems[25] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Extended order code 3WizardEmptyLine", @"", "\n*    *    *", "Extended order code 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				});
            // The ENP version block is tied to STD_ENPVersion_1, which the page list places right
            // after the order-code record.
            listItems[26] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "62952939-2017-c302-06eb-e6f8fa1532fd", "ENP version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPVersion_1"
				});
            listItems[27] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", @"c3dde209-d48d-465f-8762-4e644f689269", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPVersion_1"
				});
            listItems[28] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ENP versionWizardEmptyLine", @"", "\n*    *    *", "ENP versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ENPVersion_1"
				});
            // The manufacturer block is the last of the ten. The page list continues with
            // STD_GeniXMLBuildNumber_1, which none of the 32 entries references.
            listItems[29] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "68998eab-2017-c302-0efe-0518fb042209", "Manufacturer", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ManufacturerName_1"
				});
            listItems[30] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", @"c4091723-fdd7-b8cf-edaa-435165869a5f", "Displays the manufacturer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ManufacturerName_1"
				});
            // Slot 31 is the last index the size of 32 allows, so any block added after it needs
            // the array enlarged first.
            listItems[31] = new ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ManufacturerWizardEmptyLine", @"", "\n*    *    *", "ManufacturerTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] 
				{
					"Parameters.STD_ManufacturerName_1"
				});
            // Indexes 0 to 31 are each assigned exactly once above, so the returned array has no
            // null slot.
            return listItems;
        }
    }
}
