/*
 * Builds the help text for the offline device page as thirty formatted text entries, three for
 * each of ten device-identification parameters. Each group of three is a heading, a body paragraph
 * and a separator line. All of them are localized strings from the DeviceModelResources set with
 * English default text. Each entry carries its parameter path, "Parameters." followed by the
 * parameter name. The device page list names this provider as its last item. The groups follow the
 * order in which that page lists these parameters, with the record's three order code parts
 * expanded in place.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Holds no state. GetList builds every entry from literals, so calls share nothing and the
   /// result never varies between calls.
   /// </summary>
   internal class Offline_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList:IEDDMenuItemsListProvider
   {

#region Constructor
public Offline_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList(){}
#endregion


#region Public methods

   #region IEDDMenuItemsListProvider members

     /// <summary>
     /// Fills a fixed-size array one slot at a time. Group k, counted from zero in parameter order,
     /// occupies indices 3k, 3k+1 and 3k+2. For example, firmware version is group 4, so its
     /// heading, body and separator are at 12, 13 and 14. Manufacturer is group 9 and ends at 29,
     /// the last slot.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The length must equal three times the number of groups. If a group is added without
        // enlarging the array, the first write past the end throws IndexOutOfRangeException. If
        // the array is enlarged without filling the new slots, the returned array contains null
        // entries.
        MenuListItem[] arrMenuListItem = new MenuListItem[30];
            // Heading entry for group 0, holding the short parameter label. Headings use a Font
            // with its first and third flags set, while body and separator entries clear all three
            // flags. The size 100f, the black text colour and the empty second colour are the same
            // in all thirty entries, so these flags are the only formatting difference within a
            // group.
            arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "36809022-3920-17f1-02d9-010c0e2825fc", "Device name", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1"  });
            // Body entry. LocalizedString receives the resource set, the lookup key, an
            // identifier, the English default text and a note. The final parameter path is the
            // same for all three entries of a group, which ties heading, body and separator to one
            // parameter.
            arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "aff6fdea-cdf6-d001-cd99-a8515c786962", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1"  });
            // Separator entry that closes the group. Its default text is a newline followed by
            // stars. Its key is the English label plus "WizardEmptyLine", while heading and body
            // use separate keys, so renaming a label means updating this key on its own.
            arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1"  });
            // Group 1, device tag, at indices 3 to 5, with the same heading, body and separator
            // pattern.
            arrMenuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "367a2b22-3920-17f1-02d9-010c0e282503", "Device tag", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1"  });
            arrMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", "b5d7fd03-eed6-af85-536b-7144567a5875", "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1"  });
            arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1"  });
            // Group 2, serial number, at indices 6 to 8.
            arrMenuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "4a808d87-ab20-17f1-02e8-01080e262cfc", "Serial number", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"  });
            // The body text is joined from string literals. A paragraph ending in "\n" followed by
            // a lone "\n" produces a blank line between paragraphs.
            arrMenuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "11525d4d-40ec-dedd-e5df-dravevio5d2d6adf5", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n"
            + "\n"
            + "The serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"  });
            arrMenuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1"  });
            // Group 3, order code, at indices 9 to 11, attached to the order ident parameter.
            arrMenuListItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "39788322-3920-17f1-02e4-0ef90a37031e", "Order code", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1"  });
            arrMenuListItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "364d4d46-cd08-c8f0-e09f-a286c0cdd2c6", "Displays the device order code.\n"
            + "\n"
            + "The order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1"  });
            arrMenuListItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1"  });
            // Group 4, firmware version, at indices 12 to 14.
            arrMenuListItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "3a699094-ac89-8660-02db-0508123c2121", "Firmware version", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1"  });
            arrMenuListItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "355c7768-2f3b-5365-4327-ceb2aad0dfef", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1"  });
            arrMenuListItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1"  });
            // Groups 5 to 7 cover the extended order code parameters APS1 to APS3 at indices 15 to
            // 23. They match the three parameters in the record list that the device page
            // references.
            arrMenuListItem[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "39629d86-9e92-5a61-6640-6c693b332414", "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"  });
            // All three extended order code bodies use the key ExtendedOrderCodeX_Docu_OH and
            // identical default text. They differ only in the identifier argument and the
            // parameter path, so an edit to this text must be repeated at indices 19 and 22 to
            // keep the parts consistent.
            arrMenuListItem[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee4d435c-5e42-4253-5c0d-09f9bcbbc6aa", "Displays the first, second and/or third part of the extended order code. \n"
            + "\n"
            + "Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n"
            + "\n"
            + "The extended order code can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"  });
            arrMenuListItem[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1"  });
            // Part 2, at indices 18 to 20. Its heading key ends in _2 and its path names APS2.
            arrMenuListItem[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "39629d86-9e92-5a61-6640-6c693c332414", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"  });
            arrMenuListItem[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ef4d435c-5e42-4253-5c0d-09f9bcbbc6aa", "Displays the first, second and/or third part of the extended order code. \n"
            + "\n"
            + "Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n"
            + "\n"
            + "The extended order code can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"  });
            arrMenuListItem[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1"  });
            // Part 3, at indices 21 to 23, the last of the order code groups.
            arrMenuListItem[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "39629d86-9e92-5a61-6640-6c693d332414", "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"  });
            arrMenuListItem[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "f04d435c-5e42-4253-5c0d-09f9bcbbc6aa", "Displays the first, second and/or third part of the extended order code. \n"
            + "\n"
            + "Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n"
            + "\n"
            + "The extended order code can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"  });
            arrMenuListItem[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1"  });
            // Group 8, ENP version, at indices 24 to 26.
            arrMenuListItem[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "3e829922-3920-17f1-02da-e9e5fa2a3222", "ENP version", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1"  });
            arrMenuListItem[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "a9e3e1db-09d4-8d74-5f5c-604d667e8582", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1"  });
            arrMenuListItem[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1"  });
            // Group 9, manufacturer, fills the final slots 27 to 29, leaving no null entry in the
            // array.
            arrMenuListItem[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", "49889d87-ab20-17f1-02e2-fc041a2b2112", "Manufacturer", "Wizard help text"), new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ManufacturerName_1"  });
            arrMenuListItem[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", "9fe40d10-23fd-d7e6-cfc2-a8425394a38a", "Displays the manufacturer.", "Wizard help text"), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ManufacturerName_1"  });
            arrMenuListItem[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "), new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ManufacturerName_1"  });

        // The array is rebuilt on every call, so a caller that edits it does not affect later
        // calls.
        return arrMenuListItem;
      }

   #endregion


#endregion //Public methods
    }
}
