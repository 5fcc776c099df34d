/*
 * Builds the help area for the SIL checksum comparison page. It opens with three entries that
 * carry no parameter link: an image, a general CRC explanation and a WizardEmptyLine spacer. Each
 * of the five parameters on the main page then gets a group of three text entries: a heading, a
 * help text and a separator. The groups follow the main page's order: SIL_CRCOperatorCurrent_1,
 * SIL_CRCOperatorStored_1, SIL_CRCOperatorStoredTimeStamp_1, SPV_OperationHours_1,
 * HO_ConfigChangedCounter_1. All data here is constant, and its only links to other code are the
 * parameter paths, resource keys and menu name, all passed as strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	/// <summary>
	/// The main page list refers to this class only through the menu name
	/// Online_SILChecksumComparison_HelpArea_525282682_1614700727_1, which is this class name
	/// without the _MenuItemsList suffix. The class has no fields and no state, so any instance
	/// returns the same content. Count check: 3 leading entries plus 5 groups of 3 gives 18 entries
	/// in the returned array. A parameter added to the main page without a group here has no
	/// heading, text or separator in this list. A group added here without its parameter on the
	/// main page points at a path that page does not list.
	/// </summary>
	internal class Online_SILChecksumComparison_HelpArea_525282682_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			/// <summary>
			/// Returns a new array on every call. The three leading entries use the shorter
			/// constructors, without the trailing true and path array, so they name no parameter.
			/// Each grouped entry instead passes true and a one-element array of the form
			/// Parameters.&lt;name&gt;. The spacer entry passes the same key, identifier and text
			/// as the spacer in the SIL lock end help area, so keep the two in step when editing
			/// either. The general explanation is keyed CRCOperatorPage_OH and carries its own
			/// identifier.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Each group's separator builds its key and fifth argument from the heading's
				// English text. For example, heading "CRC device configuration" gives key "CRC
				// device configurationWizardEmptyLine" and fifth argument "CRC device
				// configurationTest ", with an empty identifier, whereas headings and help texts
				// carry identifiers. Headings use Font(true, false, true, 100.0, Black, Empty),
				// and all other text uses Font(false, false, false, 100.0, Black, Empty). The help
				// texts are verbatim strings, so the blank lines and line breaks in the source are
				// part of the English text passed in; reflowing them changes the text.
				return
					new MenuListItem[] 
					{
						new ImageMenuListItem(
							0, 
							MenuListItemAttribute.DisableSeparator, 
							new DataObjectReferenceValue(@"SILChecksumComparison_525282682_1614700727_1_Image"), false
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"CRCOperatorPage_OH", @"6da1f8b8-c6b2-d172-4555-3b5888805674", @"The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.

If current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.

If current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"df1a2244-1309-2a11-fa8d-879ad9a9b3b6", @" ", @" "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"CRCDeviceConfiguration", @"6f877791-2a89-7651-4e50-6a8828f708f7", @"CRC device configuration", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorCurrent_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"CRCOperatorCurrent_OH", @"ddfceac8-db06-e6d7-badb-9da4f59fc0d8", @"CRC device configuration based on current settings of safety relevant parameters.
The CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorCurrent_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"CRC device configurationWizardEmptyLine", @"", @"
*    *    *", @"CRC device configurationTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorCurrent_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"StoredCRCDeviceConfiguration", @"d4fd7a8b-2857-8380-6c7e-627d74485a62", @"Stored CRC device configuration", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorStored_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"CRCOperatorStored_OH", @"eaebfdd3-dde3-18d1-b0b9-80a4c1949285", @"Stored CRC after the last safety lock. Factory delivery is 65 535 means that the device has not yet been safety locked.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorStored_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Stored CRC device configurationWizardEmptyLine", @"", @"
*    *    *", @"Stored CRC device configurationTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorStored_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"TimeStampStoredCRCDeviceConfig", @"e2eeecf4-2757-674a-486d-5f8183675677", @"Timestamp stored CRC device config.", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"CRCOperatorStoredTimeStamp_OH", @"556d4e0c-123d-6038-f630-05427422393e", @"Gives the timestamp when the CRC was last stored following completion of the safety lock wizard.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Timestamp stored CRC device config.WizardEmptyLine", @"", @"
*    *    *", @"Timestamp stored CRC device config.Test "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SIL_CRCOperatorStoredTimeStamp_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"OperatingTime", @"69867628-c214-100e-fb15-f61828030a09", @"Operating time", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SPV_OperationHours_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"OperatingTimeNew_OH", @"c6ccf3eb-b7f9-08ab-a5c0-6d7794758795", @"Indicates how long the device has been in operation.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SPV_OperationHours_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Operating timeWizardEmptyLine", @"", @"
*    *    *", @"Operating timeTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.SPV_OperationHours_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"ConfigurationCounter", @"69887f6b-3289-7281-6a7b-fe0b34070429", @"Configuration counter", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.HO_ConfigChangedCounter_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"ConfigurationCounter_New_OH", @"3e523451-4525-6424-b7f4-acebfcb0d6fa", @"Displays the counter for changes to the device parameters. 

Additional information:
- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.
- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.
- Once the counter has reached the value 65 535, it restarts at 0.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.HO_ConfigChangedCounter_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Configuration counterWizardEmptyLine", @"", @"
*    *    *", @"Configuration counterTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.HO_ConfigChangedCounter_1" }
						), 
					};
			}
	}
}
