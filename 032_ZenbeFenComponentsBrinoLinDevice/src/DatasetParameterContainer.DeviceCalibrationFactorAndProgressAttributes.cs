/*
 * Builds the attribute lists that describe eight device parameters, one private static factory
 * method per parameter, each returning a new array of decorator attributes. An array records a
 * parameter's CDI read/write value pair, and where present its range, string limits, default,
 * validation rule, dependency class, the parameters to refresh after a change, label text and user
 * level. The methods keep no state and share none, and every call allocates fresh attribute
 * objects. Parameters point at each other only through name strings, so a renamed parameter
 * elsewhere is not caught by the compiler and must be updated in these lists by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	
	
public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
		/// <summary>
        /// creates the list of attributes for object Dev_NewCalibrationFactor_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
        {
            // Returns the attributes for the calibration factor parameter, a float. The range
            // spans -3.4e38 to 3.4e38, roughly the whole single-precision span. FloatMinMaxRule
            // also receives 1.00000e-05 as an extra constructor argument, which none of the other
            // rules in this file get. The display format "6.5f" reads printf-style as width 6 with
            // 5 digits after the point, so 1.0 shows as 1.00000. The dependency class is given
            // Dev_NewCalFactorState_1 and STD_LockingState_1 by name. The refresh list holds 35
            // names and is identical to the one in Dev_CalHistoryCounterCompatible_1_Attrs:
            // indices 0 to 14 of Dev_CalHistoryCalibrationFactor_1 and
            // Dev_CalTimeHistoryEntriesString_1, each written as "Name[i].Name", plus five single
            // names that include this parameter itself.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x0035, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.40000e38, (float)3.40000e38),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.00000e-05),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), new string[]{"Dev_NewCalFactorState_1", "STD_LockingState_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCounterCompatible_1","MID_CalibrationFactor_1","Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeString_1","Dev_NewCalFactorState_1","Dev_NewCalibrationFactor_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "0ff1f217-ebdd-c7d3-bbed-ddd2aac6a2e3", "Calibration factor", "Massflow calibration factor which is entered in calibration history."),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_CalHistoryCounterCompatible_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
        {
            // Returns the attributes for the calibration counter, a 16-bit unsigned value. Its
            // range 0x0000 to 0xFFFF (0 to 65535) is the full ushort span, so U16MinMaxRule can
            // only reject values that fall outside the type itself. Unlike the calibration factor,
            // this list has no NotPersistentAttribute and no NotVisibleAttribute. Its dependency
            // class is given only STD_LockingState_1. The refresh list repeats the calibration
            // factor's 35 entries word for word, so adding a history slot, for example index 15,
            // means editing both lists to keep them matching. The user level takes two bytes here,
            // 3 and 4, where the calibration factor passes only 3.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x0040, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounterCompatible_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCounterCompatible_1","MID_CalibrationFactor_1","Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeString_1","Dev_NewCalFactorState_1","Dev_NewCalibrationFactor_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "3f614e51-6411-3a36-2aee-a3e3bbddd9fd", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3, (byte)4),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_Progress_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
        {
            // Returns the attributes for the progress parameter. The CDI attribute here uses an
            // overload with a leading true before the usual pair and a plain 0 as the last
            // argument. DeviceReadableWritableAttribute is given true and false, and the value is
            // checked by U8MinMaxRule with no explicit range attribute. It is the only refresh
            // attribute in this file with a leading number, 3000. Its names are the HBT_
            // verification parameters plus Dev_Progress_1 itself. The label text says the device
            // sets 0 to 99 while an action runs and 100 when it is done, and that the client must
            // tolerate communication errors until then. The list has no dependency attribute and
            // uses UserLevelValidityAttribute instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x0037, (ushort)0x002F, 0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "63569351-051d-0902-e13f-050d06080428", "%", "UNIT"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[]{"HBT_OperationHours_1","HBT_PerformVerification_1","Dev_Progress_1","HBT_VerificationCounter_1","HBT_VerificationDateTime_1","HBT_VerificationInputOutputResult_1","HBT_VerificationOverallResult_1","HBT_VerificationSensElectronicResult_1","HBT_VerificationSensorResult_1","HBT_VerificationStatus_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "6a7d5698-706e-6780-6382-7b88fa15f51f", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "5a598f7c-778c-7074-47b2-786c5a5c041b", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_LogEntryIndex_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            // Returns the attributes for the log entry index, a 16-bit unsigned value over the
            // full 0 to 65535 range checked by U16MinMaxRule. It is the only list here marked
            // NotPrintableAttribute. Its DependencyAttribute names only the class
            // Dev_LogEntryIndex_1_GlobalDep and passes no parameter names, unlike every other
            // dependency attribute in this file. A change to the index refreshes
            // Dev_SelectedLogTimestamp_1 and Dev_SelectedLogValue_1, so the selected log entry is
            // read again for the new index. The user level is 5, the highest single value passed
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x0028, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0000, (ushort)0xFFFF),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_SelectedLogTimestamp_1","Dev_SelectedLogValue_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "e9b00202-eaec-574a-5065-74741e7f7990", "Log entry index", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)5),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_RecommendedDamping_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            // Returns the attributes for the recommended damping text, a string limited to 6
            // characters in two places: EDDStringSizeAttribute(6) and the regex ^.{0,6}$ checked
            // by StringRegexValidationMatchRule. The default "0-3 s " is exactly 6 characters,
            // counting its trailing space, so it passes. A 7-character value fails, and in .NET a
            // newline also fails because '.' does not match it without the Singleline option. If
            // the size changes, both the regex bound and the size attribute have to change
            // together. The dependency names Dev_FluctuationLevel_1, which in turn lists this
            // parameter in its refresh attribute, so the two are paired.
            // DeviceReadableWritableAttribute is given true and false, as for the progress
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x000F, (byte)0),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0-3 s "),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,6}$"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), new string[]{"Dev_FluctuationLevel_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "c8f1f70b-c9cb-c9ee-bedf-c3d69bd45076", "Recommended range", "Recommended damping value for outputs, depending on selection of fluctuation level."),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_FluctuationLevel_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
        {
            // Returns the attributes for the fluctuation level, a 16-bit value whose allowed
            // entries come from FluctuationLevel_ENUM16 through
            // ConstantEDDEnumeratedListAttribute. It is checked by EDDEnumValidationRule rather
            // than a min/max rule. The default is 0x0101, which is 257 in decimal. The refresh
            // list names only Dev_RecommendedDamping_1, the other half of the pairing set up in
            // Dev_RecommendedDamping_1_Attrs, so changing this level causes the recommended
            // damping text to be read again. The dependency class is given STD_LockingState_1, and
            // the user level takes the two bytes 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x000E, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x0101),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluctuationLevel_ENUM16)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_FluctuationLevel_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_RecommendedDamping_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "dffcf51c-d5d0-dcca-c2e8-98e63d837b70", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "225d3939-d90b-b4da-accd-decace03c0f7", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_CalTimeDay_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
        {
            // Returns the attributes for the calibration day, an 8-bit value with default 1 and a
            // DynamicRangeAttribute from 0x01 to 0xFF (1 to 255). It is the only list here that
            // uses a dynamic range instead of ConstantRangeAttribute, and U8MinMaxRule checks the
            // value. With these bounds, 0 is rejected and 255 is accepted. Dev_CalHiLimitDays_1
            // appears both among the dependency names and in the refresh list, so this day and
            // that limit are linked in both directions. STD_LockingState_1 is also passed to the
            // dependency class.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x000A, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x01),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0x01, (byte)0xFF),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Day_d", "659e935d-6481-0902-d42e-02f9fc10f5f8", "d", "UNIT"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[]{"Dev_CalHiLimitDays_1", "STD_LockingState_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"Dev_CalHiLimitDays_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Day", "3b7f9e98-515b-3c7a-6a10-f612e70cfd11", "Day", "Day of month used for calibration."),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)2),
            };
        }
		/// <summary>
        /// creates the list of attributes for object Dev_NominalDiameter_1
        /// </summary>
        /// <returns>the coda object attributes</returns>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // Returns the attributes for the nominal diameter, a string of at most 20 characters,
            // enforced by EDDStringSizeAttribute(20) and by the regex ^.{0,20}$ through
            // StringRegexValidationMatchRule. The default is a run of dashes shorter than 20, so
            // it passes the check. There is no NotPersistentAttribute and no refresh list, so
            // changing this parameter names no other parameter to be read again. The dependency
            // class is given STD_LockingState_1, and the user level takes 1 and 4. Across this
            // file, every CDI attribute starts with 0x0037 and no two share the second value, so a
            // new or edited entry has to keep its second value distinct from these.
            return new DataObjectDecoratorAttributeBase[]
            {
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x0037, (ushort)0x002D, (byte)0),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new string[]{"STD_LockingState_1"}),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "9cf3ca10-e6dd-c200-b5be-64616c7e5b86", "Nominal diameter", "no description available"),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)4),
            };
        }
	}
}
