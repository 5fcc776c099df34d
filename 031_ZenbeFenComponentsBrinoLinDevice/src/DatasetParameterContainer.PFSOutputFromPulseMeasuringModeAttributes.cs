/*
 * Builds the metadata for seven parameters of the containing dataset class, one static factory per
 * parameter, and each returns a new array of decorator attributes. A parameter's array sets its
 * Modbus register for reads and writes, its default value, the allowed values or numeric range, a
 * dependency rule with the parameters it watches, a dataset affinity, localized label and help
 * texts, and the two user levels. Five factories describe enumerated 16-bit values checked by
 * EDDEnumValidationRule. Two describe float values checked by FloatMinMaxRule. No factory here
 * calls another or shares state, so they can be edited or reordered on their own.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	#region parameters
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region PFS_PulseMeasuringMode_1
		/// <summary>
		/// Attributes for the measuring-mode parameter, an enumerated 16-bit value from
		/// PFMeasuringMode_ENUM16 with default 0. Being private static, it can only be reached from
		/// inside DatasetParameterContainer, which may include its other partial files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// Input register 2393 is used for both reading and writing, so a changed address must
			// be updated in both attributes. The dependency list starts with a "$.Parameters..."
			// path literal, which the compiler does not check, while the other entries use nameof
			// and stay in step with renames.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2393),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2393),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)0),
				new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_1), nameof(PFS_PulseInputSelector_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "9fd5120d-1ef2-e4d5-90d2-b4d570698449", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "f2527412-feed-ccae-e0ad-dbb1bef5cdde", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_PulseMeasuringMode_1
		#region PFS_OutSignalInvert_1
		/// <summary>
		/// Attributes for the output-invert parameter, a NoYes_ENUM16 value with default 0, held at
		/// register 2582.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			// The dependency watches four inputs: the same path literal, the fieldbus type, the
			// operating mode and the locking state. Unlike the measuring-mode parameter, it does
			// not watch an input selector.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2582),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2582),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)0),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "b5e8e6e0-1c07-e2ed-bdbc-83d8c3f29f7b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "a6d2f310-13eb-e4db-ca7c-deb4d204e0e3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_OutSignalInvert_1
		#region PFS_OperatingMode_1
		/// <summary>
		/// Attributes for the operating-mode parameter, a PFSOperatingMode_ENUM16 value. Several
		/// other parameters in this file list PFS_OperatingMode_1 in their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// The default here is 2, while the other enumerated parameters in this file default to
			// 0 or 1. Its own dependency list is the shortest in the file, with only the path
			// literal, the fieldbus type and the locking state. Register 4478 serves both reads
			// and writes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(4478),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4478),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)2),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "a7eff9bc-18e8-d266-2753-3a766fa98297", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "ade5cf0c-f4db-acba-d5a3-f1d4e8dbfc81", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_OperatingMode_1
		#region PFS_StateFailsafeMode_1
		/// <summary>
		/// Attributes for the failure-mode parameter, an SFailsafeMode_ENUM16 value with default 1,
		/// at register 3383.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			// Besides the operating mode, the dependency also watches PFS_StateMode_1.
			// PFS_MessageSelector_1 and PFS_StateValueSelector_1 watch the same set of names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3383),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3383),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)1),
				new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_1), nameof(PFS_StateMode_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9fe80d08-00d3-dcb8-ca58-546937986b56", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "fa4d1bf3-dfe5-afe8-b5c2-e398ede4dad8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_StateFailsafeMode_1
		#region PFS_StateSwitchOffValue_1
		/// <summary>
		/// Attributes for the switch-off value, a float at register 3233. This is the only
		/// parameter here whose default, range and unit use the Dynamic attribute variants instead
		/// of the Constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			// The starting range covers the whole Single span, from Single.MinValue to
			// Single.MaxValue, with a default of 0.0. FloatMinMaxRule receives 0.00001f along with
			// its type. In printf style, the format "6.4f" shows four decimals. The dependency
			// list is the longest in the file: it adds the limit-check selector, four SU_
			// volume-flow factors and SU_VolumeFlow_1 to the names the other state parameters
			// watch.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3233),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3233),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4da6b8a7-ada0-a187-762b-4e827ca29737", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_LimitCheckSelector_1), nameof(PFS_OperatingMode_1), nameof(PFS_StateMode_1), nameof(STD_LockingState_1), nameof(SU_UserVolumeFlowPerDayFactor_1), nameof(SU_UserVolumeFlowPerHourFactor_1), nameof(SU_UserVolumeFlowPerMinuteFactor_1), nameof(SU_UserVolumeFlowPerSecondFactor_1), nameof(SU_VolumeFlow_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "9ff309f9-05d7-bdd3-b2ab-bcebe0fd5661", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "b1f40df8-e3c6-cad0-b9b5-f1d1ddbac6cd", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_StateSwitchOffValue_1
		#region PFS_MessageSelector_1
		/// <summary>
		/// Attributes for the message selector, a MessageSelector_ENUM16 value with default 0, at
		/// register 3095.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			// The label and help resource keys name diagnostic behavior, while the last text
			// argument of both is the plain "Message selector". Each label and help attribute
			// takes, in order, a resource set name, a key, an identifier, an English text and one
			// more text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3095),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3095),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)0),
				new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_1), nameof(PFS_StateMode_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "15d4d4f7-00ea-eae5-dbc7-83bd9c18f5f2", "Assign diagnostic behavior", "Message selector"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "50847d47-6e5d-515d-3ecb-390161776651", "Select diagnostic behavior for switch output", "Message selector"),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_MessageSelector_1
		#region PFS_FrequencyMinFrequency_1
		/// <summary>
		/// Attributes for the minimum frequency, a float in Hz at register 3525 with a constant
		/// default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			// The range is fixed at 0 to 10000, and the format "6.0f" shows no decimals, so a
			// value such as 12.5 is displayed rounded while the stored float keeps its fraction.
			// FloatMinMaxRule gets the same 0.00001f argument as the switch-off value. The
			// dependency watches PFS_FrequencyInputSelector_1 instead of the pulse input selector.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3525),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3525),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(0F),
				new ConstantRangeAttribute(0F, 10000F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "a0e1f99a-9a57-7079-7350-736979b3844e", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_FrequencyInputSelector_1), nameof(PFS_OperatingMode_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "d947673e-7f5b-3541-2a2a-203fedfef4e5", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "0d344d71-792a-453b-0ec2-d8daee19f2b1", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_FrequencyMinFrequency_1
		#region PFS_StateValueSelector_1
		/// <summary>
		/// Attributes for the status assignment, a StateValueSelector_ENUM16 value with default 0,
		/// at register 3373.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			// As in every factory here, the parameter is marked NotVisible, is tied to dataset 3
			// through the shared _String_UpDownloadDatasetParameter field, and is limited to the
			// Operator and Maintenance user levels. The help link file name follows the parameter
			// name with a "_1.html" suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3373),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3373),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)0),
				new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", nameof(STD_FieldbusType_1), nameof(PFS_OperatingMode_1), nameof(PFS_StateMode_1), nameof(STD_LockingState_1) }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "a9f20aee-fad8-e8cd-cddd-d17c656a8446", "Assign status", "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "b0f502ee-e4f1-c4eb-ebca-e1aa9e895783", "Select device status for switch output", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
			};
		}
		#endregion PFS_StateValueSelector_1
	}
	#endregion parameters
}
