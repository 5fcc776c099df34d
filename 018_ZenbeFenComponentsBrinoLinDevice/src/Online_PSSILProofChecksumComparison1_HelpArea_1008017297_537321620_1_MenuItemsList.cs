/*
 * Builds the help text for the checksum-comparison page as fifteen lines in five groups of three.
 * There is one group per parameter on the main page, in the same order. Each group is a heading, a
 * description and a starred separator, and all three lines carry the group's "Parameters." path.
 * Unlike the password and unit help areas, no intro paragraph or blank line comes first, so index
 * 0 is already a heading.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
	    #region IEDDMenuItemsListProvider implementation

        public MenuListItem[] GetList()
        {
            // Fifteen slots cover indexes 0 to 14, that is five groups times three lines. Each new
            // group needs the size raised by three, or the first new assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[15];

            // Group 1, indexes 0 to 2, explains the current CRC. A heading differs from a body
            // line only in having its first and third Font flags set to true.
            items[0] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79876991-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorCurrent_1");
            items[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fcdcc8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorCurrent_1");
            items[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorCurrent_1");
            // Group 2, indexes 3 to 5, explains the stored CRC. In this list every group starts at
            // a multiple of three, with the heading at n, the description at n+1 and the separator
            // at n+2.
            items[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defd6c8b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorStored_1");
            // This description states 65535 as the delivered value, but only as text. Nothing in
            // this list reads or checks the parameter's value.
            items[4] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4ebefd3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorStored_1");
            items[5] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorStored_1");
            // Group 3, indexes 6 to 8, explains the timestamp of the stored CRC. For example,
            // index 6 = 2 × 3 is where the third group starts.
            items[6] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "eceedef4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
            items[7] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d400c-5a3d-6038-f630-05427422393e", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
            items[8] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
            // Group 4, indexes 9 to 11, explains the operating-hours parameter.
            items[9] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "OperatingTime", "73866828-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SPV_OperationHours_1");
            items[10] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d0cce5eb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SPV_OperationHours_1");
            items[11] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.SPV_OperationHours_1");
            // Group 5, indexes 12 to 14, explains the configuration-change counter and ends the
            // list.
            items[12] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388716b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"), 
                new Font(true, false, true, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.HO_ConfigChangedCounter_1");
            // The longest description here. It carries its own line breaks and hyphen bullets
            // inside one localized string instead of using extra items.
            items[13] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48522651-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.HO_ConfigChangedCounter_1");
            // As with every separator in this list, the key is the heading text plus
            // WizardEmptyLine and the identifier argument is empty.
            items[14] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), 
                new Font(false, false, false, 100.0, Color.Black, Color.Empty),
				true,
                "Parameters.HO_ConfigChangedCounter_1");
            // Returned as built, so the help area shows its lines in index order.
            return items;
        }
		
		#endregion
    }
}
