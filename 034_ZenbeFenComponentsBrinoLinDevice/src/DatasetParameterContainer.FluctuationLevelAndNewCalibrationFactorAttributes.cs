/*
 * Builds the attribute lists for nine parameters of a partial DataObjectContainerBase, one private
 * static method per parameter. Each method returns a new DataObjectDecoratorAttributeBase array
 * and touches no shared state, so calls can come in any order and as often as needed. Each array
 * sets a CDI read/write address, defaults, ranges and validation rules. It also links parameters
 * by string name: DependencyAttribute lists the names a parameter depends on, and
 * RefreshParametersAttribute lists the names tied to it for refresh. The compiler does not check
 * that these names exist.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes an enumerated 16-bit parameter. The default 0x0101 and the allowed list from
		/// FluctuationLevel_ENUM16 are given separately, so editing the enum type leaves the
		/// default untouched. EDDEnumValidationRule is its constraint, it depends on
		/// STD_LockingState_1, and it names Dev_RecommendedDamping_1 for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
		{
			// The literal size 11 must equal the number of initializers. C# rejects the array at
			// compile time if an attribute is added or removed without updating it, and the same
			// holds for every method below.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x000E, (byte)0x00),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x0101),
				new ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), new [] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new [] { "Dev_RecommendedDamping_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "1878d010-f1cd-0cb7-bade-d399dcc8c2b9", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
				new ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "5e5c628f-3755-4e18-fdfb-d7d3b4d8ac9e", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Describes a hidden float parameter (NotVisibleAttribute) whose ConstantRange of -3.4e+38
		/// to +3.4e+38 spans nearly the whole float range. Its edit format is "6.5f", and
		/// FloatMinMaxRule receives 0.00001f as an extra argument. It depends on
		/// Dev_NewCalFactorState_1 as well as STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
		{
			// The refresh list holds 36 names. These are entries 0 to 14 of
			// Dev_CalHistoryCalibrationFactor_1 and of Dev_CalTimeHistoryEntriesString_1, the
			// history counter, C4W_CalibrationFactor_1, the time string, the state parameter and
			// this parameter itself. Indexed entries are spelled out one by one, so a different
			// entry count means editing the list by hand.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x0035, (byte)0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4e+38f, +3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), new [] { "Dev_NewCalFactorState_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new [] { "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCounterCompatible_1",
						"C4W_CalibrationFactor_1",
						"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeString_1",
						"Dev_NewCalFactorState_1",
						"Dev_NewCalibrationFactor_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "5d643e53-1941-3bac-b7d9-e9a6c7d1bbbe", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Describes a byte parameter limited to 0x00..0x3B, that is 0 to 59, and checked by
		/// U8MinMaxRule, with its unit taken from the "Minute_min" resource. Unlike the day and
		/// year methods, it gives no default and no refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x000C, (byte)0x00),
				new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
				new ConstantRangeAttribute((byte)0x00, (byte)0x3B),
				new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "ef8b909c-6c5f-994e-6e63-68453a5f4268", "min", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new [] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Minute", "df12f00d-d96e-7042-5871-922a5748502e", "Minute", "Minute used for calibration."),
				new UserLevelAttribute(2),
			};
		}
		/// <summary>
		/// Describes a string parameter, the only one here without NotPersistentAttribute. Three
		/// limits agree: the regex ^.{0,20}$ accepts 0 to 20 characters other than a line break,
		/// EDDStringSizeAttribute gives 0x14 = 20, and the dash default fits both. Changing the
		/// size means changing the regex to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0037, 0x002D, (byte)0x00),
				new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
				new ConstantStringDefaultAttribute("--------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute (0x14),
				new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new [] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "e3f2000b-d1e3-c8ae-8fd2-e4a6c2fdb58f", "Nominal diameter", "no description available"),
				new UserLevelAttribute(1, 4),
			};
		}
		/// <summary>
		/// This method and Dev_ConfigChangedCounter_1 are the only two that use the CDI overload
		/// with a leading true. Both also add DeviceReadableWritableAttribute(true,false), use
		/// UserLevelValidityAttribute instead of UserLevelAttribute, and declare no
		/// DependencyAttribute. This one has a percent unit and U8MinMaxRule but no range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			// RefreshParametersAttribute here takes a leading 0xBB8 (3000) followed by 22 names
			// passed one by one rather than as an array. The list includes Dev_Progress_1 itself,
			// the HBT_ verification and reference-data names, and the C4W_ zero-point and density
			// adjust names.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x0037, 0x002F, 0x00),
				new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "849e9994-7a85-8f11-5814-03e50900e110", "%", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new RefreshParametersAttribute (0xBB8,                     
						"HBT_OperationHours_1",
						"HBT_PerformVerification_1",
						"Dev_Progress_1",
						"HBT_VerificationCounter_1",
						"HBT_VerificationDateTime_1",
						"HBT_VerificationInputOutputResult_1",
						"HBT_VerificationOverallResult_1",
						"HBT_VerificationRigidityResult_1",
						"HBT_VerificationSensElectronicResult_1",
						"HBT_VerificationSensorResult_1",
						"HBT_VerificationStatus_1",
						"HBT_VerificationSystemCondResult_1",
						"HBT_RecordApplicationReferenceData_1",
						"HBT_ReferenceDataStatus_1",
						"HBT_RecordFactoryWater_1",
						"C4W_ZeroPointAdjustControl_1",
						"C4W_ZeroPointAdjustState_1",
						"C4W_DensityAdjustControl_1",
						"C4W_DensityAdjustFactor_1",
						"C4W_DensityAdjustOffset_1",
						"C4W_DensityAdjustState_1",
						"HBT_RecordFactoryAir_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Progress", "fa1a8ea1-6c7c-9638-1b5b-6e37677e6353", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "f7fdede8-7a78-8614-543f-755570724783", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes the only parameter here that uses DynamicRangeAttribute, with bounds
		/// 0x01..0xFF (1 to 255) and a default of 1 inside them. It depends on Dev_CalHiLimitDays_1
		/// and also names it for refresh. Dev_CalTimeYear_1 names this parameter in its own refresh
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x000A, (byte)0x00),
				new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0x01),
				new DynamicRangeAttribute((byte)0x01, (byte)0xFF),
				new ConstantUnitAttribute("DeviceModelResources", "Day_d", "818b909c-6c56-9159-5820-624a0900d4fe", "d", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new [] { "Dev_CalHiLimitDays_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute (new [] { "Dev_CalHiLimitDays_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Day", "76a37b98-746e-673a-635b-4f243c786ae0", "Day", "Day of month used for calibration."),
				new UserLevelAttribute(2),
			};
		}
		/// <summary>
		/// Describes a 16-bit counter checked by U16MinMaxRule. With no default, range, unit,
		/// dependency or refresh list, it is the shortest array here at seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x0037, 0x003B, 0x00),
				new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "627a6e3b-0f21-3d1e-2c3c-ec90b0f8c7c3", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes a hidden enumerated parameter built like Dev_FluctuationLevel_1, with default
		/// 0x010F, a list from AmPm_ENUM16 and EDDEnumValidationRule. It also depends on
		/// Dev_DateTimeFormat_1 and names both Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1 for
		/// refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x001B, (byte)0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x010F),
				new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new [] { "Dev_DateTimeFormat_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new [] { "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AmPm", "e3a37b98-746e-6446-3a69-7df557585e31", "AM/PM", "no description available"),
				new UserLevelAttribute(2),
			};
		}
		/// <summary>
		/// Describes a byte parameter with ConstantRange 0x09..0x63, that is 9 to 99, and default
		/// 0x0A = 10 inside it, so keep the default within the range when editing either. Its
		/// refresh list names Dev_CalTimeDay_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x0008, (byte)0x00),
				new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0x0A),
				new ConstantRangeAttribute((byte)0x09, (byte)0x63),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new [] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(new [] { "Dev_CalTimeDay_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Year", "e8a37b98-746e-7c3e-4b6e-7df557705642", "Year", "Year used for calibration."),
				new UserLevelAttribute(2),
			};
		}
	}
}
