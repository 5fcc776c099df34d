/*
 * Builds the help-area content for the SIL checksum comparison page as a fixed list of one image
 * and several localized text items. It starts with the image, a general paragraph on how the CRC
 * is used, and an empty line. It then repeats a three-item block for four parameters: a heading,
 * an explanatory paragraph and a separator of asterisks. Every item in those blocks passes true
 * and a one-element array holding the "Parameters."-prefixed name of the parameter it explains.
 * The items differ only in their LocalizedString, their Font flags and that parameter path.
 */
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using EDDDataTypes=BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1

	/// <summary>
	/// Holds no state and implements IEDDMenuItemsListProvider through GetList alone, so every call
	/// builds an equal list from constants.
	/// </summary>
	internal class Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		/// <summary>
		/// The array order is the item order. The image passes ElementWidth16Percent and false. The
		/// general paragraph and the empty line pass no parameter array, so they are tied to no
		/// single parameter. The four blocks follow in the same relative order as the parameters in
		/// the SIL checksum comparison menu: current CRC, stored CRC, timestamp, then configuration
		/// counter. That menu's SPV_OperationHours_1 has no block here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each LocalizedString passes "DeviceModelResources", a key, a third string, the
			// English text and a note. Each separator key is the heading text with WizardEmptyLine
			// appended, for example "Configuration counterWizardEmptyLine". Headings pass
			// Font(true, false, true, ...), while body and separator items pass Font(false, false,
			// false, ...). All of them share 100, Color.Black and Color.Empty. To add another
			// parameter, copy one heading, paragraph and separator triple and change the parameter
			// path in all three arrays.
			return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.ElementWidth16Percent, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILChecksumComparison_1467713809_1931351679_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "9e95f1e7-e3de-c7a3-672f-4e4993705c6d", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCDeviceConfiguration", "79879d91-7289-7651-4e50-6a8728f708f7", "CRC device configuration", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorCurrent_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorCurrent_OH", "e7fc11c8-2406-e6d7-badb-9da3f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorCurrent_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRC device configurationWizardEmptyLine", "", "\n*    *    *","CRC device configurationTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorCurrent_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StoredCRCDeviceConfiguration", "defda08b-7057-8380-6c7e-627c74485a62", "Stored CRC device configuration", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorStored_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorStored_OH", "f4eb24d3-26e3-18d1-b0b9-80a3c1949285", "Stored CRC after the last SIL lock. Factory delivery is 65535 means that the device has not yet been SIL locked.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorStored_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *","Stored CRC device configurationTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorStored_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TimeStampStoredCRCDeviceConfig", "ecee13f4-6f57-674a-486d-5f8083675677", "Timestamp stored CRC device config.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CRCOperatorStoredTimeStamp_OH", "5f6d740c-5a3d-6038-f630-05417422393e", "Gives the time stamp when the CRC was last stored following completion of the SIL-Mode Wizard.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *","Timestamp stored CRC device config.Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter", "7388a56b-7a89-7281-6a7b-fe0a34070429", "Configuration counter", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,new []{"Parameters.HO_ConfigChangedCounter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter_New_OH", "48525a51-8d25-6424-b7f4-aceafcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.HO_ConfigChangedCounter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Configuration counterWizardEmptyLine", "", "\n*    *    *","Configuration counterTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.HO_ConfigChangedCounter_1"}) };
		}

		#endregion
	}

	#endregion
}
