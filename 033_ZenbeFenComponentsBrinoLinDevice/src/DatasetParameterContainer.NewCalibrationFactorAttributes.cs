/*
 * Builds the decorator attribute arrays for nine parameters of DatasetParameterContainer, one
 * private static method per parameter. Each method takes no arguments and returns a newly
 * allocated DataObjectDecoratorAttributeBase array, so every call yields separate attribute
 * instances. Only Dev_FluctuationLevel_1_Attrs reads a container member. Every CDI read/write
 * attribute here passes 55 as its first ushort, and each parameter gets its own second ushort (53,
 * 64, 47, 40, 57, 15, 59, 23, 14). Parameters refer to one another only through name strings in
 * dependency and refresh attributes. The compiler does not check those strings, so a renamed
 * parameter must also be renamed by hand in every list that mentions it.
 */
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// Attribute set for Dev_NewCalibrationFactor_1. It is marked NotPersistent and NotVisible
		/// and gets user level 3. The range bounds of -3.4E+38 and 3.4E+38 lie just inside float's
		/// largest finite magnitude of about 3.4028235E+38, so both casts give finite float values.
		/// FloatMinMaxRule is the only constraint here that receives an extra argument, 1E-05,
		/// which is handed to ConstraintAttribute unchanged.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
		{
			// The dependency gets two names, Dev_NewCalFactorState_1 and STD_LockingState_1. The
			// refresh list holds 35 names: 15 indexed entries [0] to [14] of
			// Dev_CalHistoryCalibrationFactor_1, 15 of Dev_CalTimeHistoryEntriesString_1, and five
			// single names, one of them this parameter itself. The list matches the one in
			// Dev_CalHistoryCounterCompatible_1_Attrs entry for entry. Editing one list without
			// the other leaves them out of step.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)53, (byte)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Dev_NewCalibrationFactor_1_GlobalDep), (string)"Dev_NewCalFactorState_1", (string)"STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string)"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCounterCompatible_1", (string)"C4W_CalibrationFactor_1", (string)"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeString_1", (string)"Dev_NewCalFactorState_1", (string)"Dev_NewCalibrationFactor_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "3431eef0-0bfd-e9c7-d3bb-edddd2aac6a1", "Calibration factor ", "Massflow calibration factor which is entered in calibration history."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3)
			};
		}

		/// <summary>
		/// Attribute set for Dev_CalHistoryCounterCompatible_1. The range of 0 to 65535 covers
		/// every value a ushort can hold. U16MinMaxRule is passed with no extra argument. Unlike
		/// Dev_NewCalibrationFactor_1, this parameter has no NotPersistent or NotVisible marker,
		/// and its UserLevelAttribute gets two values, 3 and 4, instead of one.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
		{
			// The dependency names only STD_LockingState_1. The refresh list is the same 35 names
			// as for Dev_NewCalibrationFactor_1, including this parameter and
			// Dev_NewCalibrationFactor_1. As a result, each of the two parameters appears in the
			// other's refresh list as well as in its own.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)64, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Dev_CalHistoryCounterCompatible_1_GlobalDep), (string)"STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string)"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", (string)"Dev_CalHistoryCounterCompatible_1", (string)"C4W_CalibrationFactor_1", (string)"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", (string)"Dev_CalTimeString_1", (string)"Dev_NewCalFactorState_1", (string)"Dev_NewCalibrationFactor_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "4e615e4c-4576-1d3a-362a-eea3e3bbddd8", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3, (int)4)
			};
		}

		/// <summary>
		/// Attribute set for Dev_Progress_1. DeviceReadableWritableAttribute gets true and false,
		/// and the unit comes from the Percent_% resource key. U8MinMaxRule is attached without a
		/// range attribute and without a help link or dependency attribute. Visibility is expressed
		/// through UserLevelValidityAttribute with 1, not through UserLevelAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			// This is the only refresh attribute in the file whose first argument is an integer,
			// 300, before the names. Its seven names are this parameter itself and six C4W
			// density-adjust and zero-point-adjust parameters. None of the calibration-history
			// names used by the first two methods appear here.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)47, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "78855391-4517-2909-02e1-3f050d060803", "%", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)300, (string)"C4W_DensityAdjustControl_1", (string)"C4W_DensityAdjustFactor_1", (string)"C4W_DensityAdjustOffset_1", (string)"C4W_DensityAdjustState_1", (string)"Dev_Progress_1", (string)"C4W_ZeroPointAdjustControl_1", (string)"C4W_ZeroPointAdjustState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "6f8c7a54-8c82-7a67-8063-827b88fa15f4", "Progress", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1)
			};
		}

		/// <summary>
		/// Attribute set for Dev_LogEntryIndex_1. It is marked NotPrintable, uses the full 0 to
		/// 65535 ushort range with U16MinMaxRule, and gets user level 5. This is the only
		/// dependency attribute in the file that passes its GlobalDep type with no parameter names
		/// after it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
		{
			// The refresh list names just Dev_SelectedLogTimestamp_1 and Dev_SelectedLogValue_1.
			// Unlike most refresh lists in this file, it does not include the index parameter
			// itself.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)40, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Dev_LogEntryIndex_1_GlobalDep)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string)"Dev_SelectedLogTimestamp_1", (string)"Dev_SelectedLogValue_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e00cad00-f5fc-f857-4a50-6574741e7f78", "Log entry index", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)5)
			};
		}

		/// <summary>
		/// Attribute set for Dev_CalHistoryDateTimeStruct_1, a string-typed parameter. The default
		/// is a new byte array of length 126, the same as the 126 given to EDDStringSizeAttribute.
		/// Changing either size alone makes the default length differ from the declared string
		/// size. It uses NoConstraintsAttribute where other parameters carry a ConstraintAttribute,
		/// and it has no dependency or refresh attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryDateTimeStruct_1_Attrs()
		{
			// The label resource key, UniversalFiller_CalHistoryDateTimeStruct, differs from the
			// parameter's own name. A lookup by parameter name would therefore not find this label
			// entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)57, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[126]),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((int)126),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CalHistoryDateTimeStruct", "a1ddb794-9999-b186-a09b-d8a7aa2f3e26", "CalHistoryDateTimeStruct", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)5)
			};
		}

		/// <summary>
		/// Attribute set for Dev_RecommendedDamping_1. Three settings bound its length: the regex
		/// ^.{0,6}$ accepts 0 to 6 characters, EDDStringSize is 6, and the default "0-3 s " has
		/// exactly 6 characters ('0', '-', '3', space, 's', space). So the default passes the regex
		/// only with its trailing space counted. One more character would make it 7 and fail
		/// StringRegexValidationMatchRule.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
		{
			// The dependency names Dev_FluctuationLevel_1. In the other direction,
			// Dev_FluctuationLevel_1_Attrs lists this parameter as its only refresh entry, so the
			// two are linked both ways by name strings. This parameter is NotVisible and takes
			// UserLevelValidity 1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)15, (byte)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0-3 s "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,6}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((int)6),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Dev_RecommendedDamping_1_GlobalDep), (string)"Dev_FluctuationLevel_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "c6eaeef5-fedb-d7c9-eebe-dfc3d69bd44f", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1)
			};
		}

		/// <summary>
		/// Attribute set for Dev_ConfigChangedCounter_1. Its CDI read/write attribute is the only
		/// one in the file with a leading bool, true, before 55 and 59. It is marked NotPersistent
		/// and gets DeviceReadableWritable true and false.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
		{
			// U16MinMaxRule is attached without the 0 to 65535 range attribute that the other
			// U16-rule parameters here carry. There is also no help link, dependency or refresh
			// list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((bool)true, (ushort)55, (ushort)59, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "14336065-6d01-d3b0-fac7-f2e2e8daae97", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1)
			};
		}

		/// <summary>
		/// Attribute set for Dev_MapSumModeTIC1_1. The default 33306 is given as a raw ushort, not
		/// as a member of TotalizerMode_ENUM16, so the compiler does not tie the default to that
		/// enumerated list. EDDEnumValidationRule is the constraint type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC1_1_Attrs()
		{
			// The dependency names STD_LockingState_1. The refresh list holds this parameter
			// itself and TIC_SumMode_1. The label and the help attribute use different resource
			// keys but share the description "Mapping of totalizer sum mode". UserLevelAttribute
			// gets 1 and 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)23, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33306),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.TotalizerMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Dev_MapSumModeTIC1_1_GlobalDep), (string)"STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string)"Dev_MapSumModeTIC1_1", (string)"TIC_SumMode_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_1", "304a4d21-ceea-af8e-cc91-eda7f2b505c3", "Operating mode totalizer 1", "Mapping of totalizer sum mode"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "413b51d1-d9bf-ccc9-a7a7-f0dcbad9e0ab", "Select totalizer calculation mode", "Mapping of totalizer sum mode"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
			};
		}

		/// <summary>
		/// Attribute set for Dev_FluctuationLevel_1. It has the same shape as Dev_MapSumModeTIC1_1:
		/// a raw ushort default of 257, an enumerated list from FluctuationLevel_ENUM16,
		/// EDDEnumValidationRule, a STD_LockingState_1 dependency, and user levels 1 and 2. It adds
		/// a DatasetAffinityAttribute and a help text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
		{
			// DatasetAffinityAttribute receives 3 and _String_UpDownloadDatasetParameter. Because
			// that member is used inside a static method, it must be a static or const member of
			// the container. Its only refresh entry is Dev_RecommendedDamping_1, which in turn
			// names this parameter in its dependency.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)14, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)257),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.FluctuationLevel_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.Dev_FluctuationLevel_1_GlobalDep), (string)"STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string)"Dev_RecommendedDamping_1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "c002f9f3-10e7-dcdc-cac2-e898e63d837a", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "48445a37-2deb-17b4-daac-cddecace03bf", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
			};
		}
	}
}
