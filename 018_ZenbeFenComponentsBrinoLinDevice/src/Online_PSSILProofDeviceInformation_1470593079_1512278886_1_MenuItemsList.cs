/*
 * Describes the device identification step of a proof-test wizard. The page list shows six device
 * parameters (tag, name, serial number, firmware revision, hardware version and a confirmation)
 * and ends by naming the help-area menu. The help list repeats one pattern per parameter: a
 * heading, a description and a separator line, each bound to the same Parameters.-prefixed path.
 * Help groups exist for five of the six parameters. STD_HardwareVersion_1 has none, so the help
 * list follows the page list's order but skips it.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_PSSILProofDeviceInformation_HelpArea_1470593079_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // The 15 slots are five groups of three. Inserting a group means shifting every later index
    // and raising the length. A slot left unassigned stays null, and an index at or past the
    // length throws IndexOutOfRangeException.
    MenuListItem[] retVal = new MenuListItem[15];
    // Headings pass true as the first and third Font flags, while descriptions and separators pass
    // false for all three. The trailing true and the path array bind the entry to the device tag
    // parameter. The other two entries of this group repeat that binding.
    retVal[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceTag_1"});
    retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d0cec7c0-5666-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceTag_1"});
    // This is the separator for the tag group. Its key is the heading's default text, Device tag,
    // joined with WizardEmptyLine. The category argument is built the same way with a Test suffix.
    retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceTag_1"});
    retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-c214-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceName_1"});
    retVal[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-5c80-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceName_1"});
    retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceName_1"});
    // The key is 22_SerialNumber and the default text carries (22). The separator key at index 8
    // is built from that same text, Serial number (22), not from the key.
    retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-3514-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceSerialNumber_1"});
    retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-aef7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceSerialNumber_1"});
    retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceSerialNumber_1"});
    // The heading reads Firmware version, but the group is bound to
    // STD_ENPDeviceFirmwareRevision_1. The description key at index 10 is FirmwareVersionNew_OH.
    retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-3114-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
    retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "460f2c64-3655-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
    retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_ENPDeviceFirmwareRevision_1"});
    // This is the last group, bound to SILProof_ConfirmDeviceIdentification_1. That parameter is
    // also the last one in the page list before the help menu.
    retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-c214-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SILProof_ConfirmDeviceIdentification_1"});
    retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "87925339-0e4e-6d2f-1b5c-3c296053563a", "Confirm connection to the correct device.", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SILProof_ConfirmDeviceIdentification_1"});
    retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.SILProof_ConfirmDeviceIdentification_1"});
    return retVal;
  }
}
internal class Online_PSSILProofDeviceInformation_1470593079_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Seven entries: six parameters in display order, then the help menu. Five of these names
    // appear in the help list with a Parameters. prefix.
    MenuListItem[] retVal = new MenuListItem[7];
    retVal[0] = new ParameterMenuListItem(@"STD_ENPDeviceTag_1");
    retVal[1] = new ParameterMenuListItem(@"STD_ENPDeviceName_1");
    retVal[2] = new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1");
    retVal[3] = new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1");
    // This is the only parameter on this page without a help group in the list above.
    retVal[4] = new ParameterMenuListItem(@"STD_HardwareVersion_1");
    retVal[5] = new ParameterMenuListItem(@"SILProof_ConfirmDeviceIdentification_1");
    // Names the help-area menu. The string equals the help provider's class name minus
    // _MenuItemsList.
    retVal[6] = new MenuMenuListItem(@"Online_PSSILProofDeviceInformation_HelpArea_1470593079_1512278886_1");
    return retVal;
  }
}
}
