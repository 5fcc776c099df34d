/*
 * Declares parameter objects for one device model as fields of a data container, and supplies the
 * attribute arrays that configure them through static factory methods. Each initialized field
 * wraps its matching *_Attrs method in an AttributesProvider, so the method is passed as a
 * reference rather than called while the field is initialized. The arrays combine settings for
 * persistence, HART communication, visibility, help, defaults, ranges, display format, units,
 * constraint rules, dependencies, refresh lists, labels and user level. Many dependency and
 * refresh entries name other parameters by strings that match the field names declared here, and
 * many dependency lists include STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// HA_11_38_0301_7x2B device type: BrinoLin standard data container
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Unsigned 32-bit parameter. The CO_TrimValueHi_2 dependency refers to it with the path
		/// form "$.Parameters.CurrentOutput_ActInstance" instead of the bare field name that the
		/// other entries in that list use.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject		CurrentOutput_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_ActInstance_Attrs));
		/// <summary>
		/// Enumerated parameter named in the CO_TrimValueHi_2 dependency list, next to the current
		/// output instance and the simulation mode.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject	CO_AdjustMode_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_AdjustMode_2_Attrs));
		/// <summary>
		/// Named in the CO_TrimValueHi_2 dependency list together with CO_AdjustMode_2.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject	CO_SimulationMode_2;
		/// <summary>
		/// Listed for refresh by Dev_LogEntryIndex_1, so it is re-read together with
		/// Dev_SelectedLogValue_1 whenever a new log entry index is chosen.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject		Dev_SelectedLogTimestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_SelectedLogTimestamp_1_Attrs));
		/// <summary>
		/// Float paired with Dev_CalTimeSelectedEntry_1. Both appear in the refresh list of
		/// Dev_CalHistoryEntryNum_1, so they follow whichever calibration log entry is selected.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject		Dev_CalFactorSelectedEntry_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalFactorSelectedEntry_1_Attrs));
		/// <summary>
		/// Companion of Dev_SelectedLogTimestamp_1. Its attribute array has the same shape, with a
		/// different communication number and label.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject		Dev_SelectedLogValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_SelectedLogValue_1_Attrs));
		/// <summary>
		/// Enumerated parameter whose refresh list names itself and the three TIC_Value fields, so
		/// one write is followed by re-reading all four.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject	Dev_ResetAllTotalizers_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_ResetAllTotalizers_1_Attrs));
		/// <summary>
		/// Named both in the dependency list and in the refresh list of Dev_CalTimeDay_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject		Dev_CalHiLimitDays_1;
		/// <summary>
		/// ASCII string parameter that Dev_CalHistoryEntryNum_1 lists for refresh together with
		/// Dev_CalFactorSelectedEntry_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject		Dev_CalTimeSelectedEntry_1;
		/// <summary>
		/// Listed for refresh by Dev_DateTimeFormat_1, so a change of the date/time format is
		/// followed by re-reading this value.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject		Dev_CalTimeHour_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeHour_1_Attrs));
		/// <summary>
		/// One of the inputs to the Dev_CalTimeDay_1 dependency, together with Dev_CalHiLimitDays_1
		/// and STD_LockingState_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject	HBT_VerificationStatus_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HBT_VerificationStatus_1_Attrs));
		/// <summary>
		/// This and the next two float fields are the values that Dev_ResetAllTotalizers_1 lists
		/// for refresh after it is written.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject		TIC_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Value_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject		TIC_Value_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Value_2_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject		TIC_Value_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Value_3_Attrs));

		#region "Variable definitions..."
#region "CO_TrimValueHi_2 attribute definitions..."
		/// <summary>
		/// Builds the attributes for a float parameter that is not persisted and not visible. Its
		/// default of 20 lies inside the constant range 18 to 22, so a value of 17.5 or 22.5 falls
		/// outside that range. The printf-style format "6.2f" gives width 6 with two decimals, so
		/// 20 displays as " 20.00", in mA. Its dependency class takes four inputs: the current
		/// output instance by path, the adjust mode, the simulation mode and the locking state. It
		/// is labelled "Trim value high" and carries user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
		{
			// The bracketed numbers in the inline comments label each entry's position in the
			// array. Renumber them when an entry is inserted or removed so that they keep matching
			// the positions.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(630, (byte)1),

				/*  [2] VarInvisAttribute!InvisibleAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				/*  [3] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [4] ConstantVarDefaultValueAttribute!DefaultValue  */	new ConstantFloatDefaultAttribute(20F),

				/*  [5] ConstantVarRangeAttribute!ValueRange  */	new ConstantRangeAttribute(18F, 22F),

				/*  [6] VarDisplayFormatAttribute!DisplayFormat  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),

                /*  [7] ConstantVarUnitAttribute!Unit  */   new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8475679c-9163-6e3f-32f6-330704f8f611", "mA", "UNIT"),

				/*  [8] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				/*  [9] DependencyAttribute!Dependency  */	new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep),
										"$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2",
										"CO_SimulationMode_2", "STD_LockingState_1"),

				/* [10] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"TrimValueHigh", "e0c4e0db-f49d-5d25-3574-7e7d5671587b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),

				/* [11] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

#endregion

#region "DB_SystemLoad_1 attribute definitions..."
		/// <summary>
		/// Attributes for a float shown with format "6.0f", so no decimals appear, and labelled
		/// "System load". Unlike most arrays in this class, it has no persistence entry, no unit
		/// and no range. It uses UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DB_SystemLoad_1_Attrs()
		{
			// The HART configuration here uses the overload that takes a boolean second argument.
			// Other arrays use a byte second argument or a single number.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] DeviceReadableWritableAttribute!ReadableWritable  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

				/*  [1] VarPrintAttribute!PrintAttribute  */	new NotPrintableAttribute(),

				/*  [2] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(970, true),

				/*  [3] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

                /*  [4] VarDisplayFormatAttribute!DisplayFormat  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),

				/*  [5] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				/*  [6] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"UniversalFiller_System load", "0344dffc-e7e1-e96f-bbde-fee1e9aac8ed", "System load", "no description available"),

				/*  [7] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}

#endregion

#region "Dev_SelectedLogTimestamp_1 attribute definitions..."
		/// <summary>
		/// Attributes for the unsigned 32-bit log timestamp: not persisted, not printable, and
		/// labelled "Timestamp". It attaches U32MinMaxRule, but this array contains no range entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			// Device access is configured with the flag pair (true, false), the same pair used by
			// the other selected-log and execution-time parameters.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] UserDefAttribute[VarA]!UserDefinedAccessAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

				/*  [2] VarPrintAttribute!PrintAttribute  */	new NotPrintableAttribute(),

				/*  [3] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1159),

				/*  [4] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [5] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(U32MinMaxRule)),

				/*  [6] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"TimestampX", "b4cbcae1-000b-f2a4-c5eb-04bd5d7c6b67", "Timestamp", "no description available"),

				/*  [7] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}

#endregion

#region "Dev_CalFactorSelectedEntry_1 attribute definitions..."
		/// <summary>
		/// Attributes for the calibration factor of the selected log entry. It is a float that is
		/// not persisted, uses the unit 1/m³, and has format "6.3f", so 1.5 displays as " 1.500".
		/// It carries validity user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
		{
			// Unlike the log timestamp and log value arrays, this one has no NotPrintableAttribute
			// entry.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] UserDefAttribute[VarA]!UserDefinedAccessAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

				/*  [2] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1152),

				/*  [3] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [4] VarDisplayFormatAttribute!DisplayFormat  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),

                /*  [5] ConstantVarUnitAttribute!Unit  */   new ConstantUnitAttribute("DeviceModelResources", "per_cubicMeter_1/m³", "e2b0f0b7-c60b-954b-7c67-6844715d6981", "1/m³", "UNIT"),

				/*  [6] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				/*  [7] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"CalibrationFactor", "4d3e276d-2c05-0495-bc00-e6b9a6ecbebe", "Calibration factor", "no description available"),

				/*  [8] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}

#endregion

#region "Dev_CalHistoryEntryNum_1 attribute definitions..."
		/// <summary>
		/// Attributes for choosing a calibration log entry. It is an unsigned 8-bit value with
		/// default 1 and a constant range of 1 to 20, so 0 or 21 lies outside the range. The
		/// refresh entry names the calibration factor and the calibration time of the selected
		/// entry, so both follow the chosen number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
		{
			// This array has no NotPersistentAttribute, unlike the two selected-entry values that
			// it lists for refresh.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1150),

				/*  [1] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [2] ConstantVarDefaultValueAttribute!DefaultValue  */	new ConstantU8DefaultAttribute(1),

				/*  [3] ConstantVarRangeAttribute!ValueRange  */	new ConstantRangeAttribute((byte)1, (byte)20),

				/*  [4] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(U8MinMaxRule)),

				/*  [5] RefreshParametersAttribute!RefreshParameters  */	new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1"),

				/*  [6] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"SelectCalibrationLogEntry", "442d5d6b-4566-510f-4ffb-d0c8c6e278dc", "Select calibration log entry", "no description available"),

				/*  [7] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

#endregion

#region "Dev_MinExecutionTime_1 attribute definitions..."
		/// <summary>
		/// Attributes for a minimum execution time in ms. It is a float that is not persisted and
		/// not printable. With format "6.0f", a value of 12.4 displays as "    12": width 6, no
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
		{
			// The same layout is repeated for the average execution time further down. Only the
			// communication number, the unit identifier and the label differ.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] UserDefAttribute[VarA]!UserDefinedAccessAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

				/*  [2] VarPrintAttribute!PrintAttribute  */	new NotPrintableAttribute(),

				/*  [3] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1163),

				/*  [4] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [5] VarDisplayFormatAttribute!DisplayFormat  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),

                /*  [6] ConstantVarUnitAttribute!Unit  */   new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7285939c-a19f-6451-7567-6d386455810a", "ms", "UNIT"),

				/*  [7] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				/*  [8] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"MinimumValueX", "e2d3f416-f904-fa87-d5eb-dd4a31702886", "Minimum value", "no description available"),

				/*  [9] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}

#endregion

#region "Dev_PlantSection_1 attribute definitions..."
		/// <summary>
		/// Attributes for the "Location" string. The regex ^.{0,32}$ accepts 0 to 32 characters
		/// other than newlines, so a 33-character entry fails the match, and
		/// EDDStringSizeAttribute(32) states the same limit for editing. The dashed default must
		/// also satisfy the pattern. A dependency on STD_LockingState_1, dataset affinity 1 and
		/// user level 2 complete the setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
		{
			// Keep the regex length limit and the EDDStringSizeAttribute size equal. If one
			// changes without the other, the edit size and the validation would disagree.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1171),

				/*  [1] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),

				/*  [2] ConstantVarDefaultValueAttribute!DefaultValue  */	new ConstantStringDefaultAttribute("--------------------------------"),

				/*  [3] ConstantVarRegExValidationRuleAttribute!ValidationRule[IValueValidation]  */	new ConstantStringValidationRegexAttribute("^.{0,32}$"),

				/*  [4] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				/*  [5] VarEditFormatAttribute!EditFormat  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),

				/*  [6] DependencyAttribute!Dependency  */	new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1"),

				/*  [7] DatasetAffinityAttribute!DatasetAffinity  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				/*  [8] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"Location", "d1da75a0-8cad-9926-2878-6c5d66657882", "Location", "no description available"),

				/*  [9] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
		}

#endregion

#region "Dev_SelectedLogValue_1 attribute definitions..."
		/// <summary>
		/// Attributes for the unsigned 32-bit value of the selected log entry. It is not persisted
		/// and not printable, and it is labelled "Selected log value" with validity user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
		{
			// Like the timestamp array, this one attaches U32MinMaxRule without a range entry of
			// its own.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] UserDefAttribute[VarA]!UserDefinedAccessAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

				/*  [2] VarPrintAttribute!PrintAttribute  */	new NotPrintableAttribute(),

				/*  [3] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1157),

				/*  [4] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [5] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(U32MinMaxRule)),

				/*  [6] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"SelectedLogValue", "efd1d9ec-f70a-cd97-cae4-e6bca2d34e6d", "Selected log value", "no description available"),

				/*  [7] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}

#endregion

#region "Dev_AverageExecutionTime_1 attribute definitions..."
		/// <summary>
		/// Attributes for an average execution time in ms, laid out exactly like the minimum
		/// execution time array. A value such as 7.6 displays as "     8" under "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
		{
			// Each unit entry carries its own identifier string, even though the minimum and
			// average arrays both display "ms".
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] UserDefAttribute[VarA]!UserDefinedAccessAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

				/*  [2] VarPrintAttribute!PrintAttribute  */	new NotPrintableAttribute(),

				/*  [3] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1165),

				/*  [4] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [5] VarDisplayFormatAttribute!DisplayFormat  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),

                /*  [6] ConstantVarUnitAttribute!Unit  */   new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "d3c20b98-95a6-8451-7770-567d697a563d", "ms", "UNIT"),

				/*  [7] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

				/*  [8] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"AverageValue", "a7cb981b-ed14-02a2-c5de-ef9febda6d65", "Average value", "no description available"),

				/*  [9] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
			};
		}

#endregion

#region "Dev_ResetAllTotalizers_1 attribute definitions..."
		/// <summary>
		/// Attributes for the totalizer reset command. It is enumerated from Reset_ENUM16,
		/// validated by EDDEnumValidationRule, and not persisted. Its default is the 16-bit value
		/// 0x8037. A dependency on STD_LockingState_1 applies, and it has a help link plus a
		/// tooltip help text. It carries user level 1, the lowest number used in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// The refresh entry passes 500 before the parameter names, while other refresh entries
			// list names only. Its list includes this parameter itself.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1102),

				/*  [2] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),

				/*  [3] ConstantVarDefaultValueAttribute!DefaultValue  */	new ConstantU16DefaultAttribute(0x8037),

				/*  [4] VarEnumListAttribute!EnumListAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),

				/*  [5] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				/*  [6] DependencyAttribute!Dependency  */	new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"),

				/*  [7] RefreshParametersAttribute!RefreshParameters  */	new RefreshParametersAttribute(500,"Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),

				/*  [8] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"ResetAllTotalizers", "154cf1e5-07f3-f89f-b403-f9c3dbdea6dd", "Reset all totalizers", "no description available"),

				/*  [9] VarHelpAttribute!Help  */	new ConstantHelpAttribute("DeviceModelResources",
											"ResetAllTotalizers_TT", "5442246e-e3fe-e8a5-f1db-e6e2d2b3ceaa", "Reset all totalizers to 0 and start", "no description available"),

				/* [10] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
			};
		}

#endregion

#region "Dev_DateTimeFormat_1 attribute definitions..."
		/// <summary>
		/// Attributes for the date/time format. It is enumerated from DateTimeFormat_ENUM16 with
		/// the 16-bit default 0x00E1 and validated by EDDEnumValidationRule. It depends on
		/// STD_LockingState_1 and has dataset affinity 3, compared with 1 for the location.
		/// Changing it is followed by a refresh of Dev_CalTimeHour_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
		{
			// This is the only user level entry in this class that passes two numbers, (1, 2).
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1096),

				/*  [1] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),

				/*  [2] ConstantVarDefaultValueAttribute!DefaultValue  */	new ConstantU16DefaultAttribute(0x00E1),

				/*  [3] VarEnumListAttribute!EnumListAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),

				/*  [4] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				/*  [5] DependencyAttribute!Dependency  */	new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),

				/*  [6] RefreshParametersAttribute!RefreshParameters  */	new RefreshParametersAttribute("Dev_CalTimeHour_1"),

				/*  [7] DatasetAffinityAttribute!DatasetAffinity  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

				/*  [8] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"DateTimeFormat", "ccdde4d7-d820-0b95-ccec-51413c786f5e", "Date/time format", "DateTimeFormat"),

				/*  [9] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

#endregion

#region "Dev_LogEntryIndex_1 attribute definitions..."
		/// <summary>
		/// Attributes for the log entry index, an unsigned 16-bit value. Its constant range of 0 to
		/// 65535 covers every ushort, so a check against these bounds admits any value. Choosing an
		/// index refreshes the selected log timestamp and log value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
		{
			// The dependency entry names only its class and passes no parameter names, unlike the
			// other dependency entries in this class.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarPrintAttribute!PrintAttribute  */	new NotPrintableAttribute(),

				/*  [1] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1158),

				/*  [2] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute(""),

				/*  [3] ConstantVarRangeAttribute!ValueRange  */	new ConstantRangeAttribute((ushort)0, (ushort)65535),

				/*  [4] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(U16MinMaxRule)),

				/*  [5] DependencyAttribute!Dependency  */	new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),

				/*  [6] RefreshParametersAttribute!RefreshParameters  */	new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),

				/*  [7] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"LogEntryIndex", "f7eb05be-0007-f5b7-564a-7f3675712081", "Log entry index", "no description available"),

				/*  [8] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}

#endregion

#region "Dev_CalTimeDay_1 attribute definitions..."
		/// <summary>
		/// Attributes for the calibration day: an unsigned 8-bit value that is not persisted and
		/// not visible, with default 1. Its range of 1 to 255 is a DynamicRangeAttribute rather
		/// than a constant range. Its dependency inputs are Dev_CalHiLimitDays_1,
		/// STD_LockingState_1 and HBT_VerificationStatus_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			// Dev_CalHiLimitDays_1 appears both as a dependency input and in the refresh list, so
			// it is an input to this parameter and is also re-read after this parameter changes.
			return new DataObjectDecoratorAttributeBase[]{
				/*  [0] VarSQCAttribute!SimpleQualifierConfigAttribute  */	new NotPersistentAttribute(),

				/*  [1] CommunicationConfigAttribute!CommunicationConfig  */	new CommunicationConfigHARTAttribute(1099),

				/*  [2] VarInvisAttribute!InvisibleAttribute  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

				/*  [3] ConstantVarHelpAttribute!Help  */	new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),

				/*  [4] ConstantVarDefaultValueAttribute!DefaultValue  */	new ConstantU8DefaultAttribute(1),

				/*  [5] DynamicVarRangeAttribute!ValueRange  */	new DynamicRangeAttribute((byte)1, (byte)255),

				/*  [6] ConstraintAttribute!Constraint  */	new ConstraintAttribute(typeof(U8MinMaxRule)),

				/*  [7] DependencyAttribute!Dependency  */	new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep),
										"Dev_CalHiLimitDays_1", "STD_LockingState_1", "HBT_VerificationStatus_1"),

				/*  [8] RefreshParametersAttribute!RefreshParameters  */	new RefreshParametersAttribute("Dev_CalHiLimitDays_1"),

				/*  [9] VarLabelAttribute!Label  */	new ConstantLabelAttribute("DeviceModelResources",
											"Day", "7c6c568d-9c9d-5c26-3b7a-99e0f70fe90e", "Day", "Day of month used for calibration."),

				/* [10] UserLevelAttribute!UserLevel  */	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
		}
#endregion
		#endregion
	}
}
