/*
 * Fills the help area for the five checksum-comparison parameters with fifteen text rows. The rows
 * come in five groups of three, one group per parameter: a bold heading, a plain explanation and a
 * separator line. All three rows in a group carry the same single parameter reference. The groups
 * follow the order of the parameter entries in the provider above, so a row's parameter and role
 * follow from its index: group = index / 3, role = index % 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    
    internal class Online_PSSILProofChecksumComparison1_HelpArea_978120676_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Size 15 = 5 parameters × 3 rows; adding a parameter means raising it by 3 and
            // appending a full group, for example indices 15, 16 and 17 for a sixth one.
            MenuListItem[] list = new MenuListItem[15];
            // Group 0 (indices 0–2) covers the current checksum parameter; heading rows use
            // Font(true, false, true, ...), and explanation and separator rows use all three flags
            // false.
            list[0] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "80796572-bf76-514e-506a-8728f708f729", "CRC device configuration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorCurrent_1"});
            // Explanation keys end in _OH and carry a non-empty identifier, whereas separator keys
            // further down have an empty identifier.
            list[1] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "f5ec9c24-3ce6-d7ba-db9d-a3f59fc0d897", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorCurrent_1"});
            // The separator key is built from the heading's English wording, not from the
            // heading's key, and the last argument repeats that wording with a Test suffix.
            list[2] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorCurrent_1"});
            // Group 1 (indices 3–5) covers the stored checksum; index 4 = 1 × 3 + 1 is its
            // explanation.
            list[3] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "f67c5f70-8d83-806c-7e62-7c74485a628e", "Stored CRC device configuration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorStored_1"});
            // The text tells the user that a stored value of 65535 means the device has not yet
            // been safety locked.
            list[4] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "e400a726-1a18-d1b0-b980-a3c1949285a4", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorStored_1"});
            list[5] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorStored_1"});
            // Group 2 (indices 6–8) covers the timestamp of the stored checksum.
            list[6] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e7eec86f-8d67-4a48-6d5f-80836756779c", "Timestamp stored CRC device config.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            list[7] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "6650df5a-7360-38f6-3005-417422393e0f", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            list[8] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            // Group 3 (indices 9–11) covers the operating-hours parameter; its explanation key
            // ends in New_OH, so resource keys do not always follow the heading wording.
            list[9] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "OperatingTime", "7f78fb0b-4a10-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            list[10] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5f5bf00-3008-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            list[11] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            // Group 4 (indices 12–14) is the last; index 14 = 4 × 3 + 2 is its separator and the
            // final slot of the array.
            list[12] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "81813f7a-bf72-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_ConfigChangedCounter_1"});
            // This is the only explanation that spans several paragraphs; the text states that the
            // counter wraps from 65535 to 0 and is not reset by a device reset.
            list[13] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "4b36258d-5b64-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_ConfigChangedCounter_1"});
            list[14] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_ConfigChangedCounter_1"});
            // Every slot from 0 to 14 has been filled by this point, so the caller receives no
            // null entries.
            return list;
        }
    }
}
