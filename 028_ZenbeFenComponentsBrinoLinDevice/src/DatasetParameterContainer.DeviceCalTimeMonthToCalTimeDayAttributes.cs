/*
 * Declares device parameters as data-object fields, together with static methods that each build
 * the decorator attributes for one parameter. Each field passes its matching method to an
 * AttributesProvider. The array that method returns sets the parameter's HART communication
 * number, default, range and validation rule type, and the parameters it depends on. It also sets
 * which parameters to refresh after it changes, its resource label and its user level. Parameters
 * refer to one another only through the name strings in DependencyAttribute and
 * RefreshParametersAttribute, so renaming a field means updating those strings as well.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		/// <summary>
		/// Each field type matches the value kind its attributes describe, as seen where both are
		/// shown: U32 objects use U32MinMaxRule, U8 objects use a U8 default with U8MinMaxRule, and
		/// Enumerated16 objects use a U16 default plus an enumerated list. The method passed to
		/// AttributesProvider must be static, because a field initializer cannot refer to instance
		/// members.
		/// </summary>
		public EDDU32DataObject Dev_CalHistoryCounter_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalHistoryCounter_1_Attrs));
		public EDDU32DataObject Dev_SelectedLogTimestamp_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_SelectedLogTimestamp_1_Attrs));
		public EDDEnumerated16DataObject Dev_ConfirmCalibration_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_ConfirmCalibration_1_Attrs));
		public EDDEnumerated16DataObject Dev_MapMeasuringModeFreq_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModeFreq_1_Attrs));
		public EDDFloatDataObject Dev_MapDampingFreqOutput_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapDampingFreqOutput_1_Attrs));
		public EDDU8DataObject Dev_CalTimeDay_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeDay_1_Attrs));
		public EDDFloatDataObject Dev_CalFactorSelectedEntry_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalFactorSelectedEntry_1_Attrs));
		public EDDU8DataObject Dev_CalHiLimitDays_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalHiLimitDays_1_Attrs));
		/// <summary>
		/// Dev_CalTimeSelectedEntry_1 and Dev_CalTimeString_1 hold ASCII strings. Both are named in
		/// the refresh lists of Dev_CalHistoryCounter_1 and Dev_ConfirmCalibration_1, so they are
		/// refreshed when either of those changes.
		/// </summary>
		public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeSelectedEntry_1_Attrs));
		public EDDU32DataObject Dev_SelectedLogValue_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_SelectedLogValue_1_Attrs));
		public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeString_1_Attrs));
		/// <summary>
		/// These four fields are referenced by name further down. MID_CalibrationFactor_1 appears
		/// in the calibration refresh lists, and PFS_FrequencyMeasuringMode_1 and
		/// PFS_FrequencyDamping_1 appear in the frequency mapping refresh lists.
		/// PFS_FrequencyInputSelector_1 is a dependency of those mappings.
		/// </summary>
		public EDDFloatDataObject MID_CalibrationFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MID_CalibrationFactor_1_Attrs));
		public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencyMeasuringMode_1_Attrs));
		public EDDFloatDataObject PFS_FrequencyDamping_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencyDamping_1_Attrs));
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencyInputSelector_1_Attrs));

		/// <summary>
		/// The month is an enumerated 16-bit value drawn from Months_ENUM16 and checked by
		/// EDDEnumValidationRule. The raw default 213 is given separately from the enum type, so
		/// changing the type means re-checking the default against it. The refresh list names
		/// Dev_CalTimeDay_1, which ties the month to the day's dynamic range below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (576),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (213),
				new ConstantEDDEnumeratedListAttribute (typeof(Months_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(Dev_CalTimeMonth_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute (new string[] { "Dev_CalTimeDay_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationMonth", "becb0304-eefd-949c-e063-4264784c7e8d", "Calibration month", "Month used for calibration."),
				new UserLevelAttribute(3)
            };
        }

		/// <summary>
		/// The range 0 to uint.MaxValue (4294967295) covers every U32 value. The refresh list holds
		/// the same six names as Dev_ConfirmCalibration_1, including this parameter itself, so a
		/// change to either one refreshes the whole calibration-history group. Keep the two lists
		/// in step when adding a member. UserLevelAttribute takes two numbers here, where most
		/// parameters pass one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (588),
				new ConstantHelpLinkAttribute (""),
				new ConstantRangeAttribute (0, uint.MaxValue),
				new ConstraintAttribute (typeof(U32MinMaxRule)),
				new DependencyAttribute (typeof(Dev_CalHistoryCounter_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute (new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "c5edf813-d10a-a5d4-fbc8-c2ccaeb1b406", "Calibration counter", "no description available"),
				new UserLevelAttribute(3, 4)
            };
        }

		/// <summary>
		/// Has no dependency or refresh entries of its own. It is refreshed through the refresh
		/// list of Dev_LogEntryIndex_1. DeviceReadableWritableAttribute is given true and then
		/// false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (641),
				new ConstantHelpLinkAttribute (""),
				new ConstraintAttribute (typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9cdd904-f9ed-a4c5-eb04-bd5d7c6b6564", "Timestamp ", "no description available"),
				new UserLevelValidityAttribute(5)
            };
        }

		/// <summary>
		/// Unlike its neighbours, it carries NotPersistentAttribute and has no label, dependency or
		/// range attribute. Its U8 default of 1 is constrained only by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute (),
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (643),
				new ConstantHelpLinkAttribute (""),
				new ConstantU8DefaultAttribute (1),
				new ConstraintAttribute (typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(5)
            };
        }

		/// <summary>
		/// An enumerated value from NoYes_ENUM16, with the raw default 32979 given apart from the
		/// list. Its refresh list equals that of Dev_CalHistoryCounter_1, so a confirmation
		/// refreshes the selected calibration factor, time and string, MID_CalibrationFactor_1, the
		/// counter, and this parameter itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (635),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (32979),
				new ConstantEDDEnumeratedListAttribute (typeof(NoYes_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute (new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "MID_CalibrationFactor_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "c1c6ebfc-09f5-8cbd-02fd-b9e2d7a06b74", "Confirm settings", "no description available"),
				new UserLevelAttribute(3)
            };
        }

		/// <summary>
		/// The display format "6.0f" means width six with no decimals, so 12.7 ms shows as "
		/// 13". The unit text comes from the DeviceModelResources entry milliSecond_ms.
		/// FloatMinMaxRule gets an extra argument of 1E-05f, as it does on every float parameter
		/// declared in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (648),
				new ConstantHelpLinkAttribute (""),
				new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "a00e9099-957f-5177-7056-7d697a563b83", "ms", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "a99b13f1-03fc-a2c5-deef-9febda6d6357", "Average value", "no description available"),
				new UserLevelValidityAttribute(5)
            };
        }

		/// <summary>
		/// Paired with PFS_PulseMeasuringMode_1: the refresh list names that parameter and this
		/// one. The dependency names the operating mode, the pulse input selector and the locking
		/// state. The parameter is marked NotVisibleAttribute. It shares the label key
		/// MeasuringModeOutputX_2 and the help key MeasuringModeOutput_TT with the frequency
		/// mapping, each with its own GUID, so both show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (587),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (33106),
				new ConstantEDDEnumeratedListAttribute (typeof(PFMeasuringMode_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(Dev_MapMeasuringModePulse_1_GlobalDep), new string[] { "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute (new string[] { "Dev_MapMeasuringModePulse_1", "PFS_PulseMeasuringMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "fe5e546b-7159-e80b-e6f3-a2baeebad2ce", "Measuring mode output 2", "Mapping of measuring mode"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "2a497276-5a22-1ed5-d5c5-c1e2c7c5b2d8", "Select measuring mode for output", "Mapping of measuring mode"),
				new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// The bounds of ±3.4E+38 sit just inside float.MaxValue (about 3.4028235E+38), so both are
		/// finite floats. With the format "6.3f", the default 1 displays as " 1.000", which is six
		/// characters wide with three decimals. No refresh list is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (590),
				new ConstantHelpLinkAttribute (""),
				new ConstantFloatDefaultAttribute (1f),
				new ConstantRangeAttribute (-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute ("6.3f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute (typeof(Dev_MapCalFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "9fdff60a-e2f9-899c-e7d5-4c647c3b768c", "Calibration factor ", "Mapping of massflow calibration factor used for calf history."),
				new UserLevelAttribute(3)
            };
        }

		/// <summary>
		/// A U16 index spanning the whole range 0 to 65535; the casts pass ushort bounds rather
		/// than int. Its DependencyAttribute lists no parameter names, unlike the others. The
		/// refresh list names the selected log timestamp and value, so those two are refreshed
		/// after the index changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute (),
				new CommunicationConfigHARTAttribute (640),
				new ConstantHelpLinkAttribute (""),
				new ConstantRangeAttribute ((ushort)0, (ushort)65535),
				new ConstraintAttribute (typeof(U16MinMaxRule)),
				new DependencyAttribute (typeof(Dev_LogEntryIndex_1_GlobalDep)),
				new RefreshParametersAttribute (new string[] { "Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "c908b604-f5f0-b756-4a7f-367571207fa7", "Log entry index", "no description available"),
				new UserLevelAttribute(5)
            };
        }

		/// <summary>
		/// Has the same shape as the pulse mapping but is tied to PFS_FrequencyMeasuringMode_1 and
		/// PFS_FrequencyInputSelector_1. It uses the same raw default, 33106, and the same enum
		/// type, PFMeasuringMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeFreq_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (586),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (33106),
				new ConstantEDDEnumeratedListAttribute (typeof(PFMeasuringMode_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(Dev_MapMeasuringModeFreq_1_GlobalDep), new string[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute (new string[] { "PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "2c487166-6762-b8cf-ebec-7ed9dcb9b6c6", "Measuring mode output 2", "Mapping of measuring mode"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "14666d73-511f-c0da-cea1-e0d0c6a9aa06", "Select measuring mode for output", "Mapping of measuring mode"),
				new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// The range is 0 to 999.9 s with the format "6.2f", so the top value displays as "999.90",
		/// exactly six characters. The refresh list pairs this parameter with
		/// PFS_FrequencyDamping_1, and its three dependency names match those of the frequency
		/// measuring-mode mapping.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (585),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantFloatDefaultAttribute (0f),
				new ConstantRangeAttribute(0, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute ("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ca90927c-9270-5957-7782-6f7c5b56418e", "s", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute (typeof(Dev_MapDampingFreqOutput_1_GlobalDep), new string[] { "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute (new string[] { "PFS_FrequencyDamping_1", "Dev_MapDampingFreqOutput_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "e6c2f3fb-e302-9acf-b70b-d3d8fdc2bbbc", "Damping output 2", "Mapping of damping of pfs"),
				new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "8ee803e8-fbde-c0a6-ecf6-dff1cfb595e2", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of pfs"),
				new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// The only parameter here that uses DynamicRangeAttribute rather than a constant range,
		/// with byte bounds of 1 and 255. Its dependency names Dev_CalHiLimitDays_1 alongside the
		/// locking state, and Dev_CalTimeMonth_1 lists this parameter for refresh. The default 1
		/// sits at the lower bound, so it stays in range as long as the upper bound is at least 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute (577),
				new ConstantHelpLinkAttribute (""),
				new ConstantU8DefaultAttribute (1),
				new DynamicRangeAttribute ((byte)1, (byte)255),
				new ConstraintAttribute (typeof(U8MinMaxRule)),
				new DependencyAttribute (typeof(Dev_CalTimeDay_1_GlobalDep), new string[] { "Dev_CalHiLimitDays_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationDay", "b9c7c902-0657-263a-7a8c-4a5a814b8095", "Calibration day", "Day of month used for calibration."),
				new UserLevelAttribute(3)
            };
        }
    }
}
