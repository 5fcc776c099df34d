/*
 * Part of DatasetParameterContainer made of private static methods, each of which builds and
 * returns a new array of decorator attributes for one device data object. Each array sets that
 * object's Modbus read and write register, visibility, default, range, display format, unit,
 * validation constraint, dependencies, localized label and user level. The methods write no shared
 * state, so they can be called in any order. The objects are tied together only through the string
 * names in each DependencyAttribute, and those names must match data object names. Some of these
 * names point back into this file: MID_ECCOffOn_1 is defined here and is also listed by
 * MID_ECCRecoveryTime_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The dependency attributes below refer to these fields by their exact names as strings.
		/// Renaming a field without changing those strings breaks the link.
		/// </summary>
		/// <summary>
		/// The monitoring selector is a dependency of MID_EPDEmptyAdjustValue_1.
		/// </summary>
		/// <summary>
		/// Conductivity availability feeds MID_ConductivityEnable_1.
		/// </summary>
		/// <summary>
		/// This bit-enumerated overview of active software options is listed as a dependency by the
		/// coating and ECC settings.
		/// </summary>
		/// <summary>
		/// The locking state is a dependency of most of the writable settings here.
		/// </summary>
		/// <summary>
		/// This temperature enumeration is the only dependency of MID_ElecTempMin_1.
		/// </summary>

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
		{
			// Builds the hidden coating calibration factor. One register address serves both the
			// input-register read and the multiple-register write. The default 0.0 sits at the
			// lower end of the constant range 0.0 to 1.0. The dependency list names
			// MID_ConductivityEnable_1, whose own attributes are built below, so renaming that
			// object means editing this string and the matching one in
			// MID_CoatingQualityLimit_1_Attrs. Each call allocates a new array, so a caller
			// changing it does not affect the next call.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x5552U),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x5552U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.0f),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0.0f, (float)1.0f),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep),"MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoatingCalibrationFactor","6c7242c6-c1da-b4d4-af90-d299d086dad2","Coating calibration factor","no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3) };
		}

		/// <summary>
		/// Describes the all-time electronics temperature minimum. It is the one object in this
		/// file marked NotPersistent, and the one whose default, range and unit use the Dynamic
		/// attribute types rather than the Constant ones.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
		{
			// The range -3.4E+38 to 3.4E+38 covers nearly the whole float range, just inside
			// float.MaxValue of about 3.4028E+38, so the default 1000.0 and any finite value of
			// either sign fall within it. Its single dependency is SU_Temperature_1. Its user
			// level takes two arguments, 1 and 4, where the coating factor passes only 3.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x08F3U),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x08F3U),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)1000.0f),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "829b8c66-4385-715d-3e7e-462608212335", "unit", "UNIT"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep),"SU_Temperature_1"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinimumValueX","edf3d9cc-e1e1-bbc2-4e1c-69345c4f6b77","Minimum value","All-time minimum value of electronics temperature."),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4) };
		}

		/// <summary>
		/// Describes the present voltage between the measuring electrodes, in volts. Like
		/// MID_ResponseTimeT95_1 and MID_CurrentGainMode_1, it begins with
		/// DeviceReadableWritableAttribute(true, false) and ends with UserLevelValidityAttribute(3)
		/// instead of UserLevelAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
		{
			// No default, range or dependency attribute is given here, so apart from the
			// FloatMinMaxRule constraint nothing in this array bounds the value. The unit is the
			// constant volt resource. The 6.4f format, read printf-style as width 6 and 4
			// decimals, would show 1.5 as 1.5000.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x092AU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x092AU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "df0f07b4-dcf8-c185-aea2-73653c61778b", "V", "UNIT"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentDifferencePotential","e4aac5b9-194f-3227-f320-181b382b2663","Current difference potential","This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3) };
		}

		/// <summary>
		/// Describes the hidden coating limit. It shares the 0.0 to 1.0 range and the 6.4f format
		/// with the coating calibration factor, but defaults to 0.5, the midpoint of that range.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingQualityLimit_1_Attrs()
		{
			// Its dependencies are MID_ConductivityEnable_1 and STD_SWOptionActiveOverview_1,
			// without the STD_LockingState_1 that the calibration factor lists, and its user level
			// is 1. The dependency names are plain strings, so the compiler does not check them
			// against the data object names.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x7F62U),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x7F62U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_CoatingQualityLimit_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.5f),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0.0f, (float)1.0f),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingQualityLimit_1_GlobalDep),"MID_ConductivityEnable_1", "STD_SWOptionActiveOverview_1"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CoatingLimit","e8cceba8-c5f5-c2d1-c6c6-cf9cc9b5e27a","Coating limit","no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };
		}

		/// <summary>
		/// Describes the hidden empty pipe adjustment value in ohm. It is the only entry here that
		/// DatasetAffinityAttribute assigns to dataset 1; the conductivity and ECC settings use
		/// dataset 3 with the same _String_UpDownloadDatasetParameter.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
		{
			// The constant range starts at 0.0, so negative values fall outside it, and runs up to
			// 3.4E+38. The default 1000000.0 lies well inside, and the 6.0f format shows it with
			// no decimals as 1000000. It lists FLOW_MeasVarMonitoringSelector_1 and
			// STD_LockingState_1 as dependencies, and its label and help entries carry the same
			// long description text.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x0884U),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x0884U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)1000000.0f),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0.0f, (float)3.4E+38f),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b302e1e8-c08a-6664-505b-5b6345613f49", "Ohm", "UNIT"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EmptyPipeAdjustValue","2d454419-5846-2bdf-b4c7-eea295b1c5c3","Empty pipe adjust value","Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","EmptyPipeAdjustValue_TT","2858394d-3067-3b09-0ecb-c0a4a9cbb4bc","Shows adjustment value when the measuring tube is empty","Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3) };
		}

		/// <summary>
		/// Describes the hidden conductivity measurement switch as a 16-bit enumerated value typed
		/// by OffOn_ENUM16, with a constant list and a default of 0. It is validated by
		/// EDDEnumValidationRule instead of the FloatMinMaxRule used by the float entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
		{
			// It depends on MID_ConductivityAvailable_1 and STD_LockingState_1. Both coating
			// entries above name it as a dependency, so renaming it must be mirrored in those two
			// methods. Dataset affinity 3 groups it with the two ECC entries below, and its user
			// level is 1, 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x08DBU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x08DBU),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.OffOn_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep), "MID_ConductivityAvailable_1","STD_LockingState_1"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConductivityMeasurement","0c7a3a54-4267-3142-5199-eeb1c9c4b7d7","Conductivity measurement","turn the conductivity measurement on/off"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Describes the 95 percent response time in seconds. The 6.1f format shows one decimal, so
		/// a value of 12 appears as 12.0.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ResponseTimeT95_1_Attrs()
		{
			// It has no default, range, dependency or dataset affinity attribute. Its unit
			// resource key Second_s is the same one MID_ECCRecoveryTime_1 uses, but each entry
			// passes its own identifier string, so editing one unit entry leaves the other
			// unchanged.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x538CU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x538CU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "84a0916c-668f-6954-3120-3a6117607c15", "s", "UNIT"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResponseTime95Percent","4e7a6b55-d8e6-bbbd-bdac-a855876fbfdc","Response time 95 %","no description available"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ResponseTime95Percent_TT","5d7f752d-254c-b9bd-9e85-739667c5cddd","Shows how quickly the flow reaches the measured value change of 95 % of 100 % of the measured value change","no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3) };
		}

		/// <summary>
		/// Describes the current amplifier gain mode as a 16-bit enumerated value typed by
		/// AmplifierGainMode_ENUM16. It uses the Dynamic enumerated list attribute, where the
		/// on/off switches in this file use the Constant one.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
		{
			// The default is 9. The only dependency named is LocalUserLevel, which, unlike the
			// other names here, has no prefix and no _1 suffix. Like its two
			// DeviceReadableWritable siblings, it ends with UserLevelValidityAttribute(3) and sets
			// no dataset affinity.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x08EAU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x08EAU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)9U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.AmplifierGainMode_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CurrentGainMode_1_GlobalDep),"LocalUserLevel"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentGainMode","fc0afed7-baf4-9dcb-a5c8-bbbbb6756a5a","Current gain mode","Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3) };
		}

		/// <summary>
		/// Describes the hidden electrode cleaning circuit switch. Apart from its register, help
		/// link, dependencies, label and help texts, it is built like MID_ConductivityEnable_1:
		/// OffOn_ENUM16 list, default 0, enum validation, dataset 3 and user level 1, 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
		{
			// Its dependencies are STD_LockingState_1 and STD_SWOptionActiveOverview_1. Its own
			// name, MID_ECCOffOn_1, is listed by MID_ECCRecoveryTime_1 below, so renaming it also
			// requires changing that string.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x08E7U),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x08E7U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0U),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.OffOn_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","c9dbf0b2-d4ec-87c9-9b9a-d8bccac8b1c0","Electrode cleaning circuit","Paramter to turn On/Off the ElectrodeCleaningCircuit"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ElectronicCleaningCircuit_TT","3e302ecd-c9c8-c0a2-b08f-d1e8aec3b0d1","Enable the cyclic electrode cleaning circuit","Paramter to turn On/Off the ElectrodeCleaningCircuit"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Describes the hidden recovery time after an electrode cleaning event, in seconds. It
		/// depends on MID_ECCOffOn_1 together with STD_LockingState_1 and
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
		{
			// The constant range is 1.0 to 600.0, so zero and negative times fall outside it, and
			// the default 60.0 sits inside; with the 6.0f format, 60.0 prints as 60. It shares
			// dataset 3 and user level 1, 2 with the switch it depends on, and its help text
			// repeats its label description.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x091BU),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x091BU),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)60.0f),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)1.0f, (float)600.0f),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a958d7d-7798-7543-4654-6a610a3e4cf6", "s", "UNIT"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), "MID_ECCOffOn_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ECCRecoveryTime","aadad3d2-def3-d5da-b5cd-cbb5bf77382d","ECC recovery time","recovery time after ECC Event (electrode cleaning circuitry)"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ECCRecoveryTime_TT","bde7f2d3-dd12-d6b5-bfa8-d3ce6f9d728e","Define recovery time after electrode cleaning. During this time the current output values will be held at last valid value","recovery time after ECC Event (electrode cleaning circuitry)"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
	}
}
