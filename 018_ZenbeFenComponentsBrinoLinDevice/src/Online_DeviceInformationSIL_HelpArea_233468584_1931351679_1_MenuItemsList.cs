/*
 * Builds the fixed list of entries for a help panel. The list starts with an image, an
 * introductory sentence and a blank line, then has one group of three text entries for each of
 * four device-information parameters. Every entry is created from constants on each GetList call,
 * so there is no shared state and no call order to respect. Each group repeats one parameter
 * reference on all three of its entries, so adding a parameter means adding a whole triple with
 * matching references.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single method and no fields, so any instance
    /// returns the same content.
    /// </summary>
    internal class Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds fifteen new items and a new array on every call, so changes a caller makes to the
        /// result do not reach later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is referred to by name through DataObjectReferenceValue rather than loaded
            // here, so that string is the only link to it. ItemIsBolded and the trailing false are
            // passed through as given.
            var item1 = new ImageMenuListItem(0, MenuListItemAttribute.ItemIsBolded, new DataObjectReferenceValue("DeviceInformationSIL_233468584_1931351679_1_Image"), false);
            // The intro and spacer entries use the three-argument constructor, so unlike the later
            // entries they carry no parameter reference.
            var item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "89d8fb0e-e5d0-be73-2d49-3952544f3f6c", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Spacer whose text is a single space. Its key and id are the same as those of the
            // spacer in the SIL locking-code help list.
            var item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading of the first triple. Headings use the Font flags (true, false, true) while
            // body text uses (false, false, false). The trailing true plus
            // "Parameters.STD_ENPDeviceName_1" ties the entry to that parameter.
            var item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a193728-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Help text for the same parameter, repeating the heading's reference string exactly.
            var item5 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8e67e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // Separator that closes the group. Its key is the heading's English text plus
            // "WizardEmptyLine", its id argument is empty, and its text is a newline followed by
            // three spaced asterisks.
            var item6 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1");
            // The serial-number group follows the same heading, help, separator pattern. The
            // "(22)" in the heading text also appears in the separator's key and test text.
            var item7 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86998d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            var item8 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d704ef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            var item9 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1");
            // Firmware group. Its help key ends in "New_OH", but the structure is the same.
            var item10 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7914-0707-0910-0d0431f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            var item11 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f5264-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            var item12 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
            // The hardware group binds to an MDI_ module parameter rather than an STD_ENPDevice
            // one, and its help text uses a _TT key instead of _OH.
            var item13 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8ca097-7914-09fe-0907-0d0431f9f81a", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1");
            var item14 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1");
            var item15 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1");
            // The array gives the order of the returned list: image, intro, spacer, then the four
            // triples. Inserting an item inside a triple would separate a heading from its help
            // text and separator.
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3, 
                                           item4, 
                                           item5, 
                                           item6, 
                                           item7, 
                                           item8, 
                                           item9, 
                                           item10, 
                                           item11, 
                                           item12, 
                                           item13, 
                                           item14, 
                                           item15
                                        };
        }
    }
}
