/*
 * Supplies the help area items for the device identification axis as a fixed sequence of localized
 * text lines. Two introductory lines, a heading and a blank line, come first and carry no trigger.
 * Each of the four parameters listed by the device identification axis then gets three lines in
 * the same order as that list: a title, a description and a separator. All twelve of these lines
 * are flagged as able to hold dynamic values and are tied to their parameter by a trigger string
 * made of "Parameters." followed by the parameter name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Color = System.Drawing.Color;

    /// <summary>
    /// Menu-Items List for Axis: Online_DeviceIdentificationChapter_HelpArea_1109245759_1359714529_1
    /// </summary>
    internal class Online_DeviceIdentificationChapter_HelpArea_1109245759_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new 14-element array on each call: 2 introductory entries plus 3 for each of
        /// the 4 parameters (2 + 4 × 3 = 14). Every entry passes 0 as the number argument and uses
        /// the DeviceModelResources resource set. All Fonts share the same size and colour
        /// arguments. Only the four title entries pass true in the first and third Font flags.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // To add a parameter to the device identification list, insert its title, description
            // and separator triple at the matching position here and give all three the same
            // trigger. For example, the device name lines all use
            // "Parameters.STD_ENPDeviceName_1", which is the name passed to ParameterMenuListItem
            // with the "Parameters." prefix added. The two introductory entries use the shorter
            // constructor without the dynamic flag and trigger, so no parameter is attached to
            // them.
            return new MenuListItem[]
            {
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DeviceIdentification_OH", "ed5b7e7b-2c39-1dc8-bfa5-a3a288c9c3ea", "Identifying the device", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty)
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty)
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DeviceTag", "53647a25-1a33-efdf-f102-d6010c0e2825", "Device tag", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MB_LongTagName_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", "bab5ecf4-def1-a328-6a74-796445798788", "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MB_LongTagName_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.MB_LongTagName_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "SerialNumber", "4d788087-7fa5-efdf-f102-e501080e262c", "Serial number", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceSerialNumber_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "SerialNumber_New_OH", "3c533c47-3ef1-bca7-dde5-dcabb5d2d6b7", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information on the measuring device, such as the related documentation, via the Device Viewer or Operations app.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceSerialNumber_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceSerialNumber_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FirmwareVersion", "7168698a-8ca6-594f-6002-d80508123c21", "Firmware version", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceFirmwareRevision_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "40635c71-6029-0b1c-6543-24ceb2aad0df", "Displays the device firmware version installed.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceFirmwareRevision_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceFirmwareRevision_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DeviceName", "4d64808a-1a33-efdf-f102-d6010c0e2825", "Device name", "Wizard help text"),
                    /* Style  */ new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceName_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "b2ddf6f7-d1e8-ce95-dab6-4760515c7869", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceName_1"
                ),
                new StringMenuListItem
                (
                    /* Nummer */ 0,
                    /* Inhalt */ new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                    /* Style  */ new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    /* Can have dynamic values */ true,
                    /* Trigger Cyclone-IDs */ "Parameters.STD_ENPDeviceName_1"
                ),
            };
        }

#endregion
    }
}
