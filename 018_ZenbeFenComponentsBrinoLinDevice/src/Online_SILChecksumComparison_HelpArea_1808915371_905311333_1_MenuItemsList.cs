/*
 * Builds the help panel for the checksum-comparison menu as a flat array of 18 display items. It
 * opens with an image, an introductory paragraph and a blank spacer. It then emits one three-line
 * block per parameter of the preceding class, in the same order: heading, paragraph and separator.
 * Each block line lists its parameter in a trailing string array. The paragraphs describe the
 * current and stored CRC and when their comparison matters, but nothing here reads or compares a
 * CRC.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the shared provider interface, like the other menu-item lists.
    /// </summary>
    internal class Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array and new items on each call and returns the filled array.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 18 is three leading items plus five blocks of three. Changing the number of lines
            // means changing this size in step. An index beyond 17 throws
            // IndexOutOfRangeException, and unassigned slots would be returned as null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // The only image item in these lists. It refers to a data object by its name string,
            // carries an attribute cast from a raw integer, and passes 0 as the leading integer
            // like the text lines.
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((int)(0U)), ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILChecksumComparison_1808915371_905311333_1_Image"), false);
            // This item and the next use the shorter constructor, without the boolean and
            // parameter array, so neither lists any parameter.
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "73a3ebb7-0ead-d644-7358-3a5984815376", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Blank spacer using the shared key WizardEmptyLine with a single space as its text.
            // The per-block separators use their own keys instead.
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // First block, for SIL_CRCOperatorCurrent_1. Headings pass true as the first and third
            // Font flags, while paragraphs and separators pass false for all three.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79876991-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fcdcc8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            // Separator key built from the heading text with WizardEmptyLine appended, the same
            // pattern every block below follows.
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            // Stored-CRC block, placed right after the current-CRC block to match the order of the
            // two parameter entries in the preceding class.
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defd6c8b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            // The paragraph names 65535 as the factory value. The code never tests for that value;
            // it only shows the text.
            result[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4ebefd3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            result[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            // Timestamp block. Its separator key, at result[11], is built from the heading text
            // including the trailing full stop.
            result[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "eceedef4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            result[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d400c-5a3d-6038-f630-05427422393e", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            result[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            // Operating-time block for SPV_OperationHours_1. Its paragraph key OperatingTimeNew_OH
            // differs in form from the heading key OperatingTime.
            result[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "73866828-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            result[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d0cce5eb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            result[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Last block, for HO_ConfigChangedCounter_1, filling indices 15 to 17.
            result[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388716b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
            // The paragraph describes how the counter increments and wraps to 0, but this is
            // display text only; the counter is not read here.
            result[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48522651-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
            // Fills index 17, the final slot, so no entry of the array is left null.
            result[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)(0U)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
            return result;
        }
    }
}
