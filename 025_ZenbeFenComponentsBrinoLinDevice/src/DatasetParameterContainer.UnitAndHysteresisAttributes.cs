/*
 * Builds the decorator attribute sets for ten device parameters of the partial
 * DatasetParameterContainer class, with one private static factory method per parameter. Every
 * call allocates a new array and new attribute objects, so callers never share an instance. The
 * only class member the methods read is _String_UpDownloadDatasetParameter. Parameters are tied
 * together only through string names: DependencyAttribute lists name the parameters a value is
 * linked to, and DIAG_Unit_1's RefreshParametersAttribute names twenty parameters, two of which
 * are built here and list DIAG_Unit_1 back. No method calls another, so call order does not
 * matter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {        
        /// <summary>
        /// Describes an enumerated U16 parameter. The U16 default 1997 is paired with a
        /// DynamicEDDEnumeratedListAttribute over EDUnits_ENUM16 and an EDDEnumValidationRule
        /// constraint, which is the same triple the other enum parameters in this file use. It also
        /// carries the widest RefreshParametersAttribute in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs()
        {
           // The dependency list names three parameters, and the refresh list names twenty,
           // covering both the _1 and _2 instances of paired parameters. DIAG_Hysteresis_1 and
           // DIAG_MinValue_1, built below, each list DIAG_Unit_1 in their own dependency array.
           // All names are plain string literals, so the compiler won't catch a renamed parameter.
           // Every list that mentions it must be edited together.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1839),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_Unit_1_1.html"),
                new ConstantU16DefaultAttribute( 1997),
                new DynamicEDDEnumeratedListAttribute(
                    typeof(EDUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), 
                            new string[] {
                                @"DIAG_CalculationMode_1", 
                                @"DIAG_InputSelectorAnalogInput_1", 
                                @"STD_LockingState_1"}),
                new RefreshParametersAttribute(
                            new string[] {
                                @"CO_Input04mA_1", 
                                @"CO_Input04mA_2", 
                                @"DIAG_MinThresholdValue_1", 
                                @"DIAG_MinThresholdValue_2", 
                                @"DIAG_MinValue_1", 
                                @"DIAG_MinValue_2", 
                                @"HO_QvValue_1", 
                                @"DIAG_MaxValue_1", 
                                @"DIAG_MaxValue_2", 
                                @"CO_Input20mA_1", 
                                @"CO_Input20mA_2", 
                                @"HO_TvValue_1", 
                                @"DIAG_AnalogOutputValue_1", 
                                @"DIAG_AnalogOutputValue_2", 
                                @"DIAG_MaxThresholdValue_1", 
                                @"DIAG_MaxThresholdValue_2", 
                                @"HO_PvValue_1", 
                                @"HO_SvValue_1", 
                                @"DIAG_Hysteresis_1", 
                                @"DIAG_Hysteresis_2"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "82_CalculationUnitX_1",
                    "c9ae794c-8f7d-694d-8568-868c1b705660",
                    "Calculation unit 1 (82)", 
                    "no description available"),
                new UserLevelAttribute(1)
           };
            // Because this method is static, the returned array is filled only from literals, type
            // references and the static-accessible member named in DatasetAffinityAttribute.
            // Nothing here depends on a container instance.
            return decoratorAttributes;
        }

        /// <summary>
        /// Builds attributes for a float parameter whose default and range are both of the Dynamic
        /// kind. The default 0f lies inside the declared span of -1E+10f to 1E+10f. The unit is
        /// also a DynamicUnitAttribute, in line with this parameter naming DIAG_Unit_1 in its
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs()
        {
           // FloatMinMaxRule receives the extra argument 1E-05f here, exactly as in the other
           // float parameters of this file. Keep that argument matching if a new float parameter
           // copies this pattern. The "6.5f" display format string is also shared with
           // DIAG_MinValue_1 and DIAG_MinThresholdValue_2.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1829),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_Hysteresis_1_1.html"),
                new DynamicFloatDefaultAttribute( 0f),
                new DynamicRangeAttribute(-1E+10f, 1E+10f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "6e693c2a-7f46-301c-36fe-161ece0f3137",
                        "unit",
                        "UNIT"),
                new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), 
                            new string[] {
                                @"DIAG_CheckMode_1", 
                                @"DIAG_InputSelectorAnalogInput_1", 
                                @"DIAG_Unit_1"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "70_HysteresisX_1",
                    "f8c37770-6338-5c27-957c-8b89796d9b8c",
                    "Hysteresis 1 (70)", 
                    "Hysteresis Value required for monitoring"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// This is the only attribute set in this file without a NotVisibleAttribute. It is also
        /// the only one that passes the single value 2 to UserLevelAttribute; others pass 1 or the
        /// pair 1,2. Its name, DIAG_InputSelectorDigitalInput_1, appears in DIAG_AlarmDelay_1's
        /// dependency list below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
        {
           // The U16 default 32989 goes with a DynamicEDDEnumeratedListAttribute over
           // DigitalInSelection_ENUM16. The dependency list names DIAG_PresentInstance_1 and
           // STD_LockingState_1.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1831),
                new ConstantHelpLinkAttribute(@"DIAG_InputSelectorDigitalInput_1_1.html"),
                new ConstantU16DefaultAttribute( 32989),
                new DynamicEDDEnumeratedListAttribute(
                    typeof(DigitalInSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), 
                            new string[] {
                                @"DIAG_PresentInstance_1", 
                                @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "75_LinkADXto_1",
                    "06b1b589-a5d0-b0b2-f3d2-c5c0aeec06f2",
                    "Link AD1 to (75)", 
                    "Digital Input Selector"),
                new UserLevelAttribute(2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// This set differs from its siblings in several ways. It opens with
        /// DeviceReadableWritableAttribute(true, false) and passes true as a second argument to
        /// CommunicationConfigHARTAttribute. It declares no range attribute and no
        /// DatasetAffinityAttribute. It uses UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute. Any code that looks attributes up by type sees a different mix for
        /// this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs()
        {
           // The default is 0f and the unit is dynamic. The dependency list names only
           // DIAG_InputSelectorAnalogInput_1 and DIAG_Unit_1, with no locking-state entry.
           // DIAG_MinValue_1 is also one of the twenty names in DIAG_Unit_1's refresh list.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new DeviceReadableWritableAttribute(
                            true,
                            false),
                new CommunicationConfigHARTAttribute( 1836, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_MinValue_1_1.html"),
                new DynamicFloatDefaultAttribute( 0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "251a2c25-6142-2a0c-08f4-d31e131e253d",
                        "unit",
                        "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), 
                            new string[] {
                                @"DIAG_InputSelectorAnalogInput_1", 
                                @"DIAG_Unit_1"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MinimumValueX_1",
                    "746b3449-9a71-6a59-795a-5a8c767d7278",
                    "Minimum value 1", 
                    "Minimum Value from the actual reading"),
                new UserLevelValidityAttribute(1)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// Builds an enumerated parameter with a ConstantEDDEnumeratedListAttribute over
        /// ResetMinMaxSelection_ENUM16 and a U16 default of 32990. Its RefreshParametersAttribute
        /// uses the overload with a leading integer, 1000, and names only DIAG_ResetDragValue_1
        /// itself. That makes this the one self-referencing refresh list in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs()
        {
           // Like DIAG_MinValue_1, this set has no DatasetAffinityAttribute. Its dependency list
           // holds just one name.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1837),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_ResetDragValue_1_1.html"),
                new ConstantU16DefaultAttribute( 32990),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(ResetMinMaxSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), 
                            new string[] {
                                @"DIAG_InputSelectorAnalogInput_1"}),
                new RefreshParametersAttribute(
                            1000,
                            new string[] {
                                @"DIAG_ResetDragValue_1"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ResetMinMaxX_1",
                    "b5cecbad-f098-2e48-5a6e-7b984d627f8f",
                    "Reset min./max. 1", 
                    "Reset Drag Indicator Selection"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// Builds a U16 parameter with constant bounds. The default 10 sits inside the range 1 to
        /// 3600, and the (ushort) casts make both bounds ushort, the same type as the U16 default
        /// and the U16MinMaxRule constraint. If the default is changed to a value below 1 or above
        /// 3600, it falls outside the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs()
        {
           // U16MinMaxRule takes no extra argument, unlike the FloatMinMaxRule constraints in this
           // file, which all add 1E-05f. The unit is a ConstantUnitAttribute with the fixed text
           // "s" rather than a DynamicUnitAttribute.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1838),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_ScanCycle_1_1.html"),
                new ConstantU16DefaultAttribute( 10),
                new ConstantRangeAttribute((ushort)1, (ushort)3600),
                new ConstantUnitAttribute(
                        "DeviceModelResources",
                        "Second_s",
                        "36505fd7-3220-f0f9-0404-e538011c2128",
                        "s",
                        "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), 
                            new string[] {
                                @"DIAG_InputSelectorAnalogInput_1", 
                                @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "79_SampleTimeX_1",
                    "c99c7717-6567-504b-7367-7d67626f8e84",
                    "Sample time 1 (79)", 
                    "Scaning Time in second for Statical Data Calculation"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// Builds a float parameter whose default and range are of the Constant kind rather than
        /// the Dynamic kind used by the other float sets. The default 10f lies inside 0f to 3600f,
        /// so the lower bound of zero is itself a permitted value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs()
        {
           // The display format here is "6.0f", while the other float sets in this file use
           // "6.5f". The dependency list is the only one here that names both the analog and the
           // digital input selector of instance 1.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1824),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_AlarmDelay_1_1.html"),
                new ConstantFloatDefaultAttribute( 10f),
                new ConstantRangeAttribute(0f, 3600f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstantUnitAttribute(
                        "DeviceModelResources",
                        "Second_s",
                        "64224b4b-3220-de03-0408-1003031c1d42",
                        "s",
                        "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), 
                            new string[] {
                                @"DIAG_InputSelectorAnalogInput_1", 
                                @"DIAG_InputSelectorDigitalInput_1", 
                                @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "60_AlarmDelayX_1",
                    "05c37770-6238-5c19-7b58-87991d6d8d7c",
                    "Alarm delay 1 (60)", 
                    "Alarm Delay in seconds"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// The _2 parameters in this file pass (byte)1 as a second argument to
        /// CommunicationConfigHARTAttribute. The _1 parameters pass no second argument, except
        /// DIAG_MinValue_1, which passes true. A new instance-2 parameter copied from a _1 method
        /// needs this argument added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs()
        {
           // The default 32800 goes with a ConstantEDDEnumeratedListAttribute over
           // LogicalBlockSelection_ENUM16. The dependency list names the _2 analog and digital
           // input selectors and no locking-state entry.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1832, ( byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_LogicalBlock_2_1.html"),
                new ConstantU16DefaultAttribute( 32800),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(LogicalBlockSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), 
                            new string[] {
                                @"DIAG_InputSelectorAnalogInput_2", 
                                @"DIAG_InputSelectorDigitalInput_2"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "76_DigitalOutputXLogic_2",
                    "d0e4c6af-d3db-8c65-e0a8-deecbeb55892",
                    "Linking logic AD2 (76)", 
                    "Logical Block Selection"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// Builds an enumerated parameter over CheckModeSelection_ENUM16_WithLegend with a U16
        /// default of 32984. The dependency list pairs the _2 analog input selector with
        /// STD_LockingState_1. The _2 parameters in this file that have a locking-state dependency
        /// all name STD_LockingState_1; no other locking-state name appears here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs()
        {
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1828, ( byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_CheckMode_2_1.html"),
                new ConstantU16DefaultAttribute( 32984),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(CheckModeSelection_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), 
                            new string[] {
                                @"DIAG_InputSelectorAnalogInput_2", 
                                @"STD_LockingState_1"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "69_CheckModeX_2",
                    "d0704616-6567-4042-705e-717751767e77",
                    "Check mode 2 (69)", 
                    "Check Mode Selection"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }

        /// <summary>
        /// Builds a float parameter with a DynamicRangeAttribute that is not symmetric: -1E+08f up
        /// to 1E+09f. Compare that with the ±1E+10f range of DIAG_Hysteresis_1. The default 0f lies
        /// inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs()
        {
           // The dependency list names four parameters, including DIAG_CheckMode_2, whose
           // attributes are built just above, and DIAG_Unit_2. This matches the
           // DynamicUnitAttribute on the same parameter.
           DataObjectDecoratorAttributeBase[] decoratorAttributes = 
                new DataObjectDecoratorAttributeBase[]
           {
                new CommunicationConfigHARTAttribute( 1835, ( byte)1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DIAG_MinThresholdValue_2_1.html"),
                new DynamicFloatDefaultAttribute( 0f),
                new DynamicRangeAttribute(-1E+08f, 1E+09f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "7a5f6b37-9e9e-7e65-8a1e-324b22263d55",
                        "unit",
                        "UNIT"),
                new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), 
                            new string[] {
                                @"DIAG_CheckMode_2", 
                                @"DIAG_InputSelectorAnalogInput_2", 
                                @"STD_LockingState_1", 
                                @"DIAG_Unit_2"}),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "78_LowerLimitX_2",
                    "f8ddbd82-f6e1-dbbd-c395-885e3f677491",
                    "Lower limit 2 (78)", 
                    "Minimum Thresold Value"),
                new UserLevelAttribute(1,2)
           };
            return decoratorAttributes;
        }
    }
}
