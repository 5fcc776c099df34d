/*
 * Builds the fixed content of a help panel for a PROFIBUS configuration page as an array of menu
 * list items. The array holds one image, then five blocks of text, each made of a heading, an
 * explanatory paragraph and a separator line. Every text item carries a localized string from the
 * "DeviceModelResources" set and a reference to one device parameter, and all three items of a
 * block point at the same parameter. The class keeps no state: each GetList call creates new item
 * objects, and an item's position in the returned array is its display order.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Code for EDD-Menu 'Online_ApplProfibusConfigurationPage_HelpArea_766889711_916940993_1'
    internal class Online_ApplProfibusConfigurationPage_HelpArea_766889711_916940993_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Callers receive the items in index order, so reordering the assignments below reorders
        /// the panel. All 16 slots are filled, so the returned array has no null entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 16 is 1 image plus 5 blocks of 3 text items, so adding a block means
            // raising it by 3. An index past the end throws IndexOutOfRangeException, and a length
            // that is too large leaves null entries at the end.
            MenuListItem[] List = new MenuListItem[16];
            // The image is named as a data object reference rather than loaded here, so this
            // string has to match the name of an existing image object. It is passed with the
            // Enabled attribute and a false flag.
            List[0] = new ImageMenuListItem((uint)0, MenuListItemAttribute.Enabled, new DataObjectReferenceValue("ApplProfibusConfigurationPage_766889711_916940993_1_Image"), false);
            // Headings pass the Font the first and third flags set to true, while body and
            // separator items pass all three flags as false; that is the only visual difference
            // between the two kinds of entry. Every item uses size 100, Color.Black and
            // Color.Empty.
            List[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "40445d30-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"});
            List[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "a5b8b5e1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"});
            // Separator entries pass an empty third argument and the text "\n*    *    *", a line
            // break followed by three asterisks. They are still bound to the parameter of the
            // block they close.
            List[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_TagDesc_1"});
            // Each block repeats the same parameter path string in all three items. Renaming a
            // parameter means changing it in three places, or the items of one block will refer to
            // different parameters.
            List[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IdentNumberSelector", "61505895-a361-834c-2963-4f719c332c10", "Ident number selector", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_IdentNumberSelector_1"});
            List[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IdentNumberSelector_OH", "1e085075-5b0c-0c89-bfde-d9b3e705f4f2", "In order to integrate the field devices into the bus system, the PROFIBUS system needs a description of the device parameters, such as output data, input data, data format, data volume and supported transmission rate. These data are available in the general station description (GSD) which is provided to the PROFIBUS Master when the communication system is commissioned.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_IdentNumberSelector_1"});
            List[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Ident number selectorWizardEmptyLine", "", "\n*    *    *", "Ident number selectorTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_IdentNumberSelector_1"});
            // The ident number block follows the selector block, and its body text points the
            // reader back to the selector parameter.
            List[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFIBUSIdentNumber", "41363f94-967c-922e-396d-4455860b0104", "PROFIBUS ident number", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_IdentNumber_1"});
            List[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFIBUSIdentNumber_OH", "a998dd16-0cc3-0c95-aac4-c3a2a6b37283", "Shows the Profibus Ident number of the device. Which Ident number is used can be defined in the parameter Ident number selector.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_IdentNumber_1"});
            List[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFIBUS ident numberWizardEmptyLine", "", "\n*    *    *", "PROFIBUS ident numberTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_IdentNumber_1"});
            List[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AddressMode", "5f306594-960e-1edf-c300-d20229371d35", "Address mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_HwSwBusAddressing_1"});
            List[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AddressMode_TT", "92cddbee-0dc1-0692-d0df-bfbf749b4c9d", "Shows the address mode that applies to the device address, e.g. ‘Hardware’ if set via DIP switch", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_HwSwBusAddressing_1"});
            List[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Address modeWizardEmptyLine", "", "\n*    *    *", "Address modeTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_HwSwBusAddressing_1"});
            // This last block is bound to the device bus address configuration parameter. Its body
            // text embeds four "\n" line breaks, unlike the single-paragraph texts above.
            List[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress", "2d475aa2-9681-91df-c300-d5033b2e1b27", "Device address", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_DeviceBusAddressConfig_1"});
            List[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress_OH", "1802ecf3-0ec7-f190-cfb3-d9d4befe1005", "The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_DeviceBusAddressConfig_1"});
            // Index 15 is the last slot of the 16-element array, so the panel ends with a
            // separator rather than a heading or body.
            List[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device addressWizardEmptyLine", "", "\n*    *    *", "Device addressTest ", new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYS_DeviceBusAddressConfig_1"});
            // No reference to the array is kept, so a caller that changes it does not affect later
            // calls.
            return List;
        }
    }
}
