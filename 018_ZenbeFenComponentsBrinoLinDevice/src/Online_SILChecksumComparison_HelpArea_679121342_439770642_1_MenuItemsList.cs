/*
 * Builds the help panel for the safety checksum comparison page. It starts with one image, a
 * general explanation of the CRC and a spacer, none of which is tied to a parameter. Five groups
 * follow, one for each parameter of the comparison menu, each a bold underlined heading, a plain
 * description and a separator line that share one "Parameters." path. The groups keep the same
 * order as the parameters in that menu, so the text next to each field describes it. All texts are
 * built with LocalizedString from the DeviceModelResources set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
			
	/// <summary>
	/// Holds no state; GetList is its only member and builds the whole panel from constants on each
	/// call.
	/// </summary>
	internal class Online_SILChecksumComparison_HelpArea_679121342_439770642_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 18 is one image, one general text and one spacer (3), plus 5 parameters
			// times 3 texts (15). A new group needs this size raised by 3 and the indices after it
			// shifted.
			MenuListItem[] menuItems = new MenuListItem[18];
			// A single image, referenced by data object name and stretched, heads the panel.
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.StretchImage, new DataObjectReferenceValue("SILChecksumComparison_679121342_439770642_1_Image"), false);
			// The general CRC explanation uses the shorter constructor without the flag and
			// parameter path, so it stays attached to no single field. Its positional Font
			// arguments take the same values as the named plain-text fonts below.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "d1bddfdf-a77a-7e69-4750-499b7b60543c", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Spacer between the introduction and the first group: a single space under the shared
			// key WizardEmptyLine. Unlike the per-group separators, it has a non-empty identifier
			// string and no parameter path.
			menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// First group, for the current checksum. From here on every entry passes true and a
			// parameter path.
			menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "8a729172-7a76-514e-506a-8728f708f729", "CRC device configuration", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
			menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "00e5c824-f6e6-d7ba-db9d-a3f59fc0d897", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Separator for the group: a line break and three asterisks, with an empty identifier
			// string and a key formed from the heading text plus "WizardEmptyLine".
			menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorCurrent_1");
			// Second group, for the stored checksum, tied to SIL_CRCOperatorStored_1.
			menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "01758b70-4883-806c-7e62-7c74485a628e", "Stored CRC device configuration", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1");
			menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eef8d326-d418-d1b0-b980-a3c1949285a4", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1");
			menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorStored_1");
			// Third group, for the time at which the stored checksum was saved.
			menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "f1e7f46f-4867-4a48-6d5f-80836756779c", "Timestamp stored CRC device config.", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "70490c5a-2e60-38f6-3005-417422393e0f", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SIL_CRCOperatorStoredTimeStamp_1");
			// Fourth group, for operating time. Its description key OperatingTimeNew_OH does not
			// follow the heading key's name, so both keys must be looked up separately when
			// renaming.
			menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "8971280b-0510-0efb-15f6-1728030a0923", "Operating time", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SPV_OperationHours_1");
			menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "cfeeeb00-ea08-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SPV_OperationHours_1");
			menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.SPV_OperationHours_1");
			// Fifth and last group, for the configuration change counter. Its three entries fill
			// indices 15 to 17.
			menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "8b7a6b7a-7a72-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text", new object[0]), new Font(bold:true, italic:false, underline:true, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
			// The longest description on the panel, with embedded line breaks and dash-led lines;
			// it is passed as one string, so its layout depends on those characters.
			menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "552f518d-1664-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
			menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest ", new object[0]), new Font(bold:false, italic:false, underline:false, relativeFontSize:100.0, foregroundColor:Color.Black, backgroundColor:Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
			// All 18 slots have been set by this point, so the returned array holds no null
			// entries.
			return menuItems;
		}
	}
} 
