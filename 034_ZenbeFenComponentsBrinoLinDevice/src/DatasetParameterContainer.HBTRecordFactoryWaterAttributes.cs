/*
 * Declares five data objects of the parameter container (two 16-bit enumerated, three unsigned
 * 32-bit) and the static factory methods that build the attribute arrays describing parameters:
 * CDI read/write address, default, allowed values or range, display format, labels, visibility,
 * user level, dataset affinity and dependencies. Each field passes its factory as a method group
 * rather than calling it, so the data object decides when the array is built. Dependency and
 * refresh lists name other parameters by plain strings, so the compiler does not catch a renamed
 * parameter.
 */
#region using

using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region public fields

		/// <summary>
		/// Field initializers in this file run in textual order before any constructor body, but C#
		/// leaves the order between initializers in different parts of a partial class unspecified,
		/// so none of these may rely on a field declared in another part already being set.
		/// </summary>
		public EDDEnumerated16DataObject HBT_RecordFactoryWater_1 = new EDDEnumerated16DataObject(HBT_RecordFactoryWater_1_Attrs);
		public EDDU32DataObject HBT_ApplicationOperationHours_1 = new EDDU32DataObject(HBT_ApplicationOperationHours_1_Attrs);
		public EDDU32DataObject HBT_FactoryAirOperationHours_1 = new EDDU32DataObject(HBT_FactoryAirOperationHours_1_Attrs);
		public EDDEnumerated16DataObject HBT_ReferenceDataStatus_1 = new EDDEnumerated16DataObject(HBT_ReferenceDataStatus_1_Attrs);
		public EDDU32DataObject HBT_FactoryWaterOperationHours_1 = new EDDU32DataObject(HBT_FactoryWaterOperationHours_1_Attrs);

		#endregion

		#region private methods

		/// <summary>
		/// Builds a new array on each call, so data objects never share attribute instances. The
		/// default and the enumeration type are the same as in
		/// HBT_VerificationOverallResult_1_Attrs, and that parameter is also the only name in the
		/// dependency list, so this result is tied to the overall verification result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 13, (byte)0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
						new ConstantU16DefaultAttribute(0x8189),
						new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new[] {"HBT_VerificationOverallResult_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ecfbf509-e5d8-f8ac-84ca-df81a8d6d3d5", "Sensor", "no description available"),
						new UserLevelValidityAttribute(2)
				    };
		}

		/// <summary>
		/// Unlike the enumerated parameters, this one is a float limited to 0 to 100 percent. The
		/// rule gets the same extra argument, 0.00001f, as HBT_MonitoringRigidityDeviation_1_Attrs.
		/// In printf style, "6.0f" shows no decimals, so 42.7 displays as 43. The dependency gives
		/// only its rule type and no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_DeviationLimitRigidity_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new NotPrintableAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 19, (byte)0),
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute(0f, 100f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ef0afc1d-cfb2-fd51-625c-703739693d6c", "%", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DependencyAttribute(typeof(HBT_DeviationLimitRigidity_1_GlobalDep)),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "58776177-5e46-3da6-89ca-f9a5b8b9a3b7", "Sensor integrity", "no description available"),
						new UserLevelAttribute(4)
				    };
		}

		/// <summary>
		/// This is the only list here that uses DynamicEDDEnumeratedListAttribute rather than the
		/// constant variant. It depends on the three operating-hour counters, the first and third
		/// of which are fields of this file, plus LocalUserLevel and C4W_Mode2OscillationControl_1.
		/// If any of these is renamed, the matching string must change too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_SelectReferenceData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 22, (byte)0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(0x50B),
						new DynamicEDDEnumeratedListAttribute(typeof(ApplicationReference_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(HBT_SelectReferenceData_1_GlobalDep),
							 new[] {
							 "HBT_ApplicationOperationHours_1",
							 "HBT_FactoryAirOperationHours_1",
							 "HBT_FactoryWaterOperationHours_1",
							 "LocalUserLevel",
							 "C4W_Mode2OscillationControl_1"}),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "SelectReferenceData", "54734f29-1f10-620d-b4d1-f7899dc09ac4", "Select reference data", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources","SelectReferenceData_TT","515f2147-0e44-5b0d-1f1d-c78bb2a9b8dc", "Choose which data are used as reference data", "no description available"),
						new UserLevelAttribute(3)
				    };
		}

		/// <summary>
		/// Like HBT_MonitoringRigidityDeviation_1_Attrs and HBT_VerificationOverallResult_1_Attrs,
		/// this uses the four-argument CDI constructor with a leading true. The other methods use
		/// the three-argument form, whose last argument is cast to byte. This entry has no
		/// dependency attribute and uses user-level validity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 0x8E, 44, 0),
						new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
						new ConstantU16DefaultAttribute(0x81DD),
						new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "Status", "ed09c1f4-c3e0-e5c1-c8de-8c1c49566569", "Status", "no description available"),
						new UserLevelValidityAttribute(1)
				    };
		}

		/// <summary>
		/// Backs the HBT_RecordFactoryWater_1 field. Its refresh list names this parameter itself,
		/// HBT_ReferenceDataStatus_1 (also declared above) and Dev_Progress_1, so those three are
		/// tied together after this value changes. Its only dependency name is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new NotPrintableAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 24, (byte)0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(0x8037),
						new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute( typeof( HBT_RecordFactoryWater_1_GlobalDep ),
							 new[] {"STD_LockingState_1"}),
						new RefreshParametersAttribute(3000, new []{ "Dev_Progress_1", "HBT_RecordFactoryWater_1", "HBT_ReferenceDataStatus_1" } ),
						new ConstantLabelAttribute("DeviceModelResources", "RecordFactoryWater", "66512975-2327-e7ab-d0cf-d6a38fcad4c7", "Record factory water", "no description available"),
						new UserLevelAttribute(4)
					};
		}

		/// <summary>
		/// NotPersistentAttribute is shared only with HBT_VerificationDateTime_1_Attrs. The "6.4f"
		/// format shows four decimals, so 1.23456 displays as 1.2346. Its dependency names are the
		/// same two as in HBT_MonitoringMode_1_Attrs, so both parameters react to the same inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringRigidityDeviation_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 0x8E, 16, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("HBT_MonitoringRigidityDeviation_1_1.html"),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c7061208-daef-08b6-b9b7-9f8b70695386", "%", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DependencyAttribute(typeof(HBT_MonitoringRigidityDeviation_1_GlobalDep), 
							new[] {"C4W_Mode2OscillationControl_1","STD_SWOptionActiveOverview_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "71596863-4e51-6618-3326-5bda9dacbfcd", "Sensor integrity", "no description available"),
						new UserLevelValidityAttribute(2)
				    };
		}

		/// <summary>
		/// An off/on enumeration with a constant default. It shares DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) with the deviation-limit and reference-data
		/// selectors, which are the only three entries here that carry it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MonitoringMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 21, (byte)0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("HBT_MonitoringMode_1_1.html"),
						new ConstantU16DefaultAttribute(0x80EC),
						new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(HBT_MonitoringMode_1_GlobalDep), 
							new[] {"C4W_Mode2OscillationControl_1", "STD_SWOptionActiveOverview_1"} // other references
						),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "ActivateMonitoring", "3470050d-ecdc-01ac-9eb8-fb96aec394b3", "Activate monitoring", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources","ActivateMonitoring_TT","4e745969-dae2-fa97-b1cc-d49cb5a3a7bc", "Activate Heartbeat Monitoring ", "no description available"),
						new UserLevelAttribute(2)
				    };
		}

		/// <summary>
		/// A string parameter whose regex and EDDStringSizeAttribute both allow 14 characters, so
		/// the two must be changed together. A 14-character value passes and a 15-character one
		/// fails, because the pattern is anchored at both ends. The default is a run of spaces,
		/// which the regex accepts while it stays within that length.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 11, (byte)0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
						new ConstantStringDefaultAttribute("              "),
						new ConstantStringValidationRegexAttribute("^.{0,14}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(14),
						new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new[] {"HBT_VerificationOverallResult_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d40dfe03-dce6-fbb5-99bf-fca8ad54224c", "Operating time", "Betriebsstundenzähler"),
						new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ea0ffa05-e4dd-0492-b8cd-e69ba585945d", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
						new UserLevelValidityAttribute(1)
				    };
		}

		/// <summary>
		/// Backs the HBT_ApplicationOperationHours_1 field. U32MinMaxRule is given no bounds here,
		/// and there is no range attribute, default or dependency. HBT_SelectReferenceData_1_Attrs
		/// names this parameter in its dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_ApplicationOperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 56, (byte)0),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "63807048-2e49-771b-b89b-cc88aaccc4b4", "Operating time", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "5e804056-4759-6911-e8f1-c698bed3a8eb", "Indicates how long the device has been in operation", "no description available"),
						new UserLevelValidityAttribute(1)
				    };
		}

		/// <summary>
		/// Has no dependency of its own, yet four other entries name it in their dependency lists:
		/// sensor result, operating time, date/time and verification counter. Changing its name or
		/// CDI entry therefore affects all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 0x8E, 8, 0),
						new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
						new ConstantU16DefaultAttribute(0x8189),
						new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "53823560-5757-5d36-b29c-eb67c1bfd5b6", "Overall result", "no description available"),
						new UserLevelValidityAttribute(2)
				    };
		}

		/// <summary>
		/// A string of up to 20 characters, with the regex and the size attribute kept equal. The
		/// default "0" is one character, so it satisfies "^.{0,20}$". As in
		/// HBT_MonitoringRigidityDeviation_1_Attrs, NotPersistentAttribute marks this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 10, (byte)0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html"),
						new ConstantStringDefaultAttribute("0"),
						new ConstantStringValidationRegexAttribute("^.{0,20}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(20),
						new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new[] {"HBT_VerificationOverallResult_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e317f5f4-a1cb-c8ae-c7d0-e076a3ce5648", "Date/time", "no description available"),
						new UserLevelValidityAttribute(2)
				    };
		}

		/// <summary>
		/// A 16-bit counter checked by U16MinMaxRule with no explicit bounds. Like the sensor
		/// result, operating time and date/time entries, it depends only on
		/// HBT_VerificationOverallResult_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(0x8E, 9, (byte)0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new[] {"HBT_VerificationOverallResult_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4e6534c6-cfc2-e9bf-bcd1-f56fa5dec8d7", "Verification ID", "no description available"),
						new UserLevelValidityAttribute(2)
				    };
		}

		#endregion
	}
}
