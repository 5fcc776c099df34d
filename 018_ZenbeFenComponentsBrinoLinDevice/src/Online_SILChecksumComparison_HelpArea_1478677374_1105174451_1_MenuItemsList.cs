/*
 * Builds the help area shown beside the SIL checksum comparison parameters. It starts with an
 * image reference, a paragraph explaining how the current CRC is compared with the stored CRC, and
 * a blank line. After these come five blocks, one per parameter, each made of a heading, a
 * description and an asterisk separator. All three items of a block carry the same one-entry array
 * naming the parameter as "Parameters." plus its name. The blocks follow the order of the
 * parameters on the checksum comparison page. Every text is a LocalizedString from the
 * DeviceModelResources set, with its key and inline English text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Has no fields and keeps no state, so each call rebuilds the same content from literals.
	/// </summary>
	internal class Online_SILChecksumComparison_HelpArea_1478677374_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 18 items: the image, the intro, the blank line and 5 × 3 block items. Headings
		/// pass Font(true,false,true,...), while descriptions and separators pass
		/// Font(false,false,false,...), all with 100, black and Color.Empty. The image, intro and
		/// blank line carry no parameter array. Each separator's key is the heading text plus
		/// "WizardEmptyLine", for example "Operating timeWizardEmptyLine". Heading keys such as
		/// "ConfigurationCounter" differ from parameter names such as HO_ConfigChangedCounter_1, so
		/// only the array ties a block to its parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Image: SILChecksumComparison_Image 
new ImageMenuListItem(
			0,
			 (MenuListItemAttribute) (64),
			new DataObjectReferenceValue("SILChecksumComparison_1478677374_1105174451_1_Image"),
			false),


				//StringParagraph: CRCOperatorPage_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "8dc4c1e7-10ce-9e67-2f46-46976e5e704d", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty)),
				//WizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),new Font(false,false,false,100,Color.Black, Color.Empty)),
				//StringParagraph: CRCDeviceConfiguration 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "80796572-bf76-514e-506a-8728f708f729", "CRC device configuration", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorCurrent_1"
	}),
				//StringParagraph: CRCOperatorCurrent_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "f5ec9c24-3ce6-d7ba-db9d-a3f59fc0d897", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorCurrent_1"
	}),
				//CRC device configurationWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorCurrent_1"
	}),
				//StringParagraph: StoredCRCDeviceConfiguration 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "f67c5f70-8d83-806c-7e62-7c74485a628e", "Stored CRC device configuration", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorStored_1"
	}),
				//StringParagraph: CRCOperatorStored_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "e400a726-1a18-d1b0-b980-a3c1949285a4", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorStored_1"
	}),
				//Stored CRC device configurationWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorStored_1"
	}),
				//StringParagraph: TimeStampStoredCRCDeviceConfig 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e7eec86f-8d67-4a48-6d5f-80836756779c", "Timestamp stored CRC device config.", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
	}),
				//StringParagraph: CRCOperatorStoredTimeStamp_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "6650df5a-7360-38f6-3005-417422393e0f", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
	}),
				//Timestamp stored CRC device config.WizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
	}),
				//StringParagraph: OperatingTime 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "7f78fb0b-4a10-0efb-15f6-1728030a0923", "Operating time", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_OperationHours_1"
	}),
				//StringParagraph: OperatingTimeNew_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c5f5bf00-3008-aba5-c06d-769475879580", "Indicates how long the device has been in operation.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_OperationHours_1"
	}),
				//Operating timeWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.SPV_OperationHours_1"
	}),
				//StringParagraph: ConfigurationCounter 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter", "81813f7a-bf72-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text"),
	new Font(true,false,true,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.HO_ConfigChangedCounter_1"
	}),
				//StringParagraph: ConfigurationCounter_New_OH 
new StringMenuListItem(
	0,
	new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "4b36258d-5b64-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"),
	new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.HO_ConfigChangedCounter_1"
	}),
				//Configuration counterWizardEmptyLine 
new StringMenuListItem(
	0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "),new Font(false,false,false,100,Color.Black, Color.Empty),
	true,
	new String[]{
		"Parameters.HO_ConfigChangedCounter_1"
	})
			};
		}

		#endregion
	}
}
