/*
 * Describes data-logging and WLAN device parameters as data objects whose behaviour is set
 * entirely by attribute lists. Each private static factory returns a new array of decorator
 * attributes. The array gives the Modbus register used for both reading and writing, the default,
 * the allowed values and validation rule, and the parameters the value depends on or refreshes. It
 * also gives the label and help texts and the user level. Field initializers run when the
 * container is constructed and hand a factory to each EDDEnumerated16DataObject. Parameters refer
 * to each other only through name strings, so renaming one means updating every matching string in
 * these lists by hand.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	///<summary>
	///This class contains variables of device type BeldeVik.
	///</summary>
	public partial class DatasetParameterContainer :
		DataObjectContainerBase
	{
		/// <summary>
		/// Each initializer passes the factory as a method group, so the constructor gets a
		/// delegate rather than a ready array. Every call of that delegate evaluates a new array
		/// expression, so the attribute instances it returns are never shared with another call.
		/// </summary>
		public EDDEnumerated16DataObject HB_TrendClear_1 = new EDDEnumerated16DataObject(HB_TrendClear_1_Attrs);
		public EDDEnumerated16DataObject HB_Status_1 = new EDDEnumerated16DataObject(HB_Status_1_Attrs);
		public EDDEnumerated16DataObject WLAN_Mode_1 = new EDDEnumerated16DataObject(WLAN_Mode_1_Attrs);
		public EDDEnumerated16DataObject WLAN_SecurityMode_1 = new EDDEnumerated16DataObject(WLAN_SecurityMode_1_Attrs);
		public EDDEnumerated16DataObject WLAN_EnableWLAN_1 = new EDDEnumerated16DataObject(WLAN_EnableWLAN_1_Attrs);

		/// <summary>
		/// Uses register 5929 for both the input-register read and the multiple-register write. It
		/// names HB_LoggingMode_1 and STD_LockingState_1 for HB_Control_1_GlobalDep and lists
		/// HB_Status_1 to refresh, so a change here triggers a refresh of the status parameter.
		/// UserLevelAttribute gets only level 2, where most lists here pass 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_Control_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(5929),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(5929),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HB_Control_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TrendControl_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_Control_1_GlobalDep), new[] { "HB_LoggingMode_1", "STD_LockingState_1" }),
			new RefreshParametersAttribute("HB_Status_1"),
			new ConstantLabelAttribute("DeviceModelResources", "DataLoggingControl", "eee4f9cb-aaf0-a0c9-6347-4f713e726d87", "Data logging control", "no description available"),
			new UserLevelAttribute(2),
			};

		/// <summary>
		/// Register 4286 lies outside the 5929 to 5949 range used by the other logging parameters
		/// in this file. Its RefreshParametersAttribute takes the number 3000 and names this
		/// parameter itself. HB_Control_1 and HB_LoggingMode_1 instead name HB_Status_1 and pass no
		/// number. Its dependency inputs are STD_LockingState_1 and STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(4286),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(4286),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
			new RefreshParametersAttribute(3000, "HB_TrendClear_1"),
			new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "e0dcf3d1-cdd5-ada1-af29-6f6749804782", "Clear logging data", "Clears the trend buffer"),
			new ConstantHelpAttribute("DeviceModelResources", "ClearLoggingData_TT", "bf08f1c2-bfe9-9daf-7aa0-d958784d7370", "Clear the entire logging data", "Clears the trend buffer"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// This is the only list here with DeviceReadableWritableAttribute, given true and then
		/// false. It is also the only one that uses UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute. It depends on HB_LoggingMode_1 alone and is the refresh target named
		/// by both HB_Control_1 and HB_LoggingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_Status_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigModbusReadInputRegistersAttribute(5936),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(5936),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("HB_Status_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TrendStatus_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_Status_1_GlobalDep), new[] { "HB_LoggingMode_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "DataLoggingStatus", "dd1adea3-d9d6-4e70-5032-72694e796580", "Data logging status", "no description available"),
			new UserLevelValidityAttribute(1),
			};

		/// <summary>
		/// Unlike the other three logging parameters here, this list has no NotVisibleAttribute.
		/// HB_Control_1 and HB_Status_1 both list this name among their dependency inputs, so this
		/// value feeds two other parameters, while its own rule depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_LoggingMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(5949),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(5949),
			new ConstantHelpLinkAttribute("HB_LoggingMode_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(TrendLoggingmode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HB_LoggingMode_1_GlobalDep), new[] { "STD_LockingState_1" }),
			new RefreshParametersAttribute("HB_Status_1"),
			new ConstantLabelAttribute("DeviceModelResources", "MeasuredDataLogging", "e305c9ac-e8e4-9eca-87ac-b9d5a87e727e", "Data logging", "no description available"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// Uses DynamicEDDEnumeratedListAttribute where every other enumerated parameter here uses
		/// the constant form. Its dependency list is the only one here that includes
		/// LocalUserLevel. It is not marked NotPersistentAttribute and carries
		/// DatasetAffinityAttribute(3). WLAN_Name_1 and WLAN_UserName_1 list it as an input, and a
		/// change refreshes WLAN_SecurityMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_Mode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(28776),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(28776),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("WLAN_Mode_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(WLANMode_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(WLAN_Mode_1_GlobalDep), new[] { "WLAN_EnableWLAN_1", "LocalUserLevel", "STD_LockingState_1" }),
			new RefreshParametersAttribute("WLAN_SecurityMode_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "WLANMode", "79977d2f-6476-393d-3d42-7c4847fae214", "WLAN mode", "Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
			new ConstantHelpAttribute("DeviceModelResources", "WLANMode_TT", "7a914f59-6075-393d-3459-6656523d5909", "Select WLAN mode", "Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// Defaults to 1, where the other WLAN enumerated parameters default to 0 except
		/// WLAN_AntennaSelect_1. Of the WLAN parameters in this file, it is the only one whose
		/// dependency list omits WLAN_EnableWLAN_1 and names only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_EnableBroadcastSSID_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(6173),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(6173),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(WLAN_EnableBroadcastSSID_1_GlobalDep), new[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Enable Broadcast SSID", "8abaa196-02c1-7a7f-6930-02fa3504f82d", "Enable Broadcast SSID", "no description available"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// StringRegexValidationMatchRule checks the value against the pattern. The pattern allows
		/// 0 to 32 characters from U+0020 to U+007E, space, or U+00A1 to U+00FF, matching
		/// EDDStringSizeAttribute(32). For example, a 33-character name fails the {0,32} limit. A
		/// name containing ü (U+00FC) passes, while a tab or U+00A0 fails. An empty string matches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_Name_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(28939),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(28939),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("WLAN_Name_1_1.html"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(WLAN_Name_1_GlobalDep), new[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "SSIDName", "82977d2f-6472-4045-3343-6e5147fae306", "SSID name", "SSID of WLAN Network the device should attempt join in STA mode"),
			new ConstantHelpAttribute("DeviceModelResources", "SSIDName_TT", "7a914f59-5c7c-4133-354b-6f56523e4b12", "Enter the user-defined SSID name (max. 32 characters)", "SSID of WLAN Network the device should attempt join in STA mode"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// Uses the same pattern and 32-character size as WLAN_Name_1. It also depends on
		/// WLAN_SecurityMode_1, and unlike WLAN_Name_1 it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_UserName_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(28955),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(28955),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("WLAN_UserName_1_1.html"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(32),
			new DependencyAttribute(typeof(WLAN_UserName_1_GlobalDep), new[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1", "WLAN_SecurityMode_1", "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Username", "dfa46c5f-7284-4c2d-4e4a-804954694c85", "User name", "Username of Device for WLAN Netwok in STA mode"),
			new ConstantHelpAttribute("DeviceModelResources", "UserName_TT", "e6d4d367-6e88-294e-3c5d-67634152766f", "Enter user name", "Username of Device for WLAN Netwok in STA mode"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// Defaults to 1 on register 6101. Like WLAN_Mode_1 and WLAN_Name_1, it carries
		/// DatasetAffinityAttribute(3) and has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_AntennaSelect_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigModbusReadInputRegistersAttribute(6101),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(6101),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("WLAN_AntennaSelect_1_1.html"),
			new ConstantU16DefaultAttribute(1),
			new ConstantEDDEnumeratedListAttribute(typeof(AntennaSelect_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(WLAN_AntennaSelect_1_GlobalDep), new[] { "WLAN_EnableWLAN_1", "STD_LockingState_1" }),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "SelectAntenna", "f5fcefe0-a7e0-c6cd-c2c6-e243135a2a78", "Select antenna", "no description available"),
			new UserLevelAttribute(1, 2),
			};

		/// <summary>
		/// Register 6557 holds an OKCancel_ENUM16 value that defaults to 0. The value is marked
		/// NotPersistentAttribute. Its dependency rule takes WLAN_EnableWLAN_1 and
		/// STD_LockingState_1, the same inputs as WLAN_AntennaSelect_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WLAN_ApplyChanges_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(6557),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(6557),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("WLAN_ApplyChanges_1_1.html"),
			new ConstantU16DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(WLAN_ApplyChanges_1_GlobalDep), new[] { "WLAN_EnableWLAN_1", "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ApplyChanges", "f118daa9-ceee-c2c8-c768-6c15413c4785", "Apply changes", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ApplyChanges_TT", "faeec9c3-d8fe-c4c7-b99d-8750344d7681", "Use changed WLAN settings", "no description available"),
			new UserLevelAttribute(1, 2),
			};
	}
}
