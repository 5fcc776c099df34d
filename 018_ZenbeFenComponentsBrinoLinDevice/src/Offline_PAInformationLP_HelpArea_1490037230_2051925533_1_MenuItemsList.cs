/*
 * Builds the help panel for the device-information menu. GetList fills a fixed six-slot array with
 * text entries, three for each parameter. Each group has a heading, a description and a separator,
 * and all three name the same parameter path: first PHYS_DeviceId_1, then
 * PHYS_DeviceBusAddressConfig_1. Every call creates a new array and new entries.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_PAInformationLP_HelpArea_1490037230_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // The size must match the number of filled slots. Adding an entry without enlarging
            // the array makes the assignment throw IndexOutOfRangeException, and filling fewer
            // slots leaves nulls in the result.
            MenuListItem[] returnList = new MenuListItem[6];
            // Headings pass a Font whose first and third flags are true, while descriptions and
            // separators pass all three flags false. The trailing true and the one-element path
            // array bind the entry to the device ID parameter.
            returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID",
				"3527f530-310e-1edf-c300-d5033b2e1b27", "Device ID", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceId_1" });
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_DP_PN_TT",
				"ae9b9afd-e8a8-893f-6170-67464d89727b", "Shows the device ID used by the manufacturer to identify the measuring device type", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceId_1" });
            // This separator's literal text is a newline followed by a row of asterisks. It closes
            // the device ID group before the address group starts.
            returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceId_1" });
            returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress",
				"2d475aa2-9681-91df-c300-d5033b2e1b27", "Device address", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceBusAddressConfig_1" });
            // The help text gives an address range of 1 to 126 and a factory address of 126. These
            // are display text only, and nothing in this code checks an address against them.
            returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceAddress_OH",
				"1802ecf3-0ec7-f190-cfb3-d9d4befe1005", "The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceBusAddressConfig_1" });
            // This is the last slot, since index 5 is the highest valid index in a six-slot array.
            returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device addressWizardEmptyLine", "", "\n*    *    *", "Device addressTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.PHYS_DeviceBusAddressConfig_1" });
            return returnList;
        }
    }
}
