/*
 * Supplies the decorator attribute arrays that describe twelve parameters of the partial
 * DatasetParameterContainer. Each array gives a parameter's CDI read/write triple, default, range,
 * edit display format, validation rule, dependency class and the names it depends on, an optional
 * refresh list, label and help resources, and its user level. Each private static method builds
 * and returns a new array and new attribute instances on every call, and no state is shared
 * between the methods. The ten float parameters attach FloatMinMaxRule with the same 1E-05
 * argument. The two U16 enumerated parameters attach EDDEnumValidationRule instead, so the rule
 * kind follows the kind of default attribute used beside it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    // Containing following parameters
    // ✓ param C4W_aTest_1
    // ✓ param C4W_AxialForce_1
    // ✓ param C4W_ZeroPointAdjustControl_1
    // ✓ param C4W_OscDampingMax_1
    // ✓ param C4W_ResetMinMaxRecords_1
    // ✓ param C4W_RigidityCycleTime_1
    // ✓ param C4W_AmplitudeMin_1
    // ✓ param C4W_kSens_1
    // ✓ param C4W_InputRefDensity_1
    // ✓ param C4W_DemoModeQualityFactor_1
    // ✓ param C4W_RawFlowValue_1
    // ✓ param C4W_MinCarrTemp_1
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Builds the set for C4W_aTest_1. Its constant default of 0.25 lies inside its constant
        /// range of 0 up to 3.4E+38. C4W_aTest_1_GlobalDep is handed STD_LockingState_1 as its only
        /// name, a name that seven of the twelve parameters in this file list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs()
        {
            // All twelve methods pass 26 as the first CDI argument and 0 as the third; only the
            // middle value differs, here 10. The middle values are all distinct within this file,
            // so reusing one in a copied block would give two parameters the same CDI triple.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)10, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.25F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0F, (float)3.4E+38d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_aTest_1_GlobalDep), new string[] {
"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_aTest", "9fd7d1e5-fb1c-e039-6d52-9a3074738354", "aTest", "Amplitude of Test Signal."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
			};
        }

        /// <summary>
        /// Builds the set for C4W_AxialForce_1. Unlike aTest it has no default attribute, but it
        /// adds a unit attribute pointing at the Newton_N resource. Its label description is the
        /// literal "no description available".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AxialForce_1_Attrs()
        {
            // The symmetric range of -3E+38 to 3E+38 is written as doubles and cast to float. Both
            // ends stay inside float's finite range of about ±3.4028235E+38, so the casts yield
            // finite bounds rather than infinities.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)98, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3E+38d, (float)3E+38d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Newton_N", "77898791-5175-46e9-02d2-45fe0700e8fe", "N", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_AxialForce_1_GlobalDep), new string[] {
"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AxialForce", "17f4eaf4-f1d5-c55d-e0c3-e5dfc7d7e2a5", "AxialForce", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
			};
        }

        /// <summary>
        /// Builds the set for C4W_ZeroPointAdjustControl_1, a U16 enumerated parameter with
        /// constant default 32823. Its allowed entries come from ZeroPointAdjustControl_ENUM16
        /// through DynamicEDDEnumeratedListAttribute. It depends on both STD_LockingState_1 and
        /// C4W_ZeroPointAdjustState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
        {
            // EDDEnumValidationRule is attached without the 1E-05 argument the float rules take.
            // RefreshParametersAttribute receives 300 and three names, one of which is
            // C4W_ZeroPointAdjustControl_1 itself, so the parameter lists itself for refresh next
            // to Dev_Progress_1 and the state parameter. This entry also carries a help attribute
            // beside its label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)64, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ZeroPointAdjustControl_1_GlobalDep), new string[] {
"STD_LockingState_1",
"C4W_ZeroPointAdjustState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
"Dev_Progress_1",
"C4W_ZeroPointAdjustControl_1",
"C4W_ZeroPointAdjustState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "382d322e-6583-5ef9-4a9d-05ddcdd9cce0", "Zero point adjustment control", "Control parameter for Zeropoint Adjust."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "0c5e2666-713e-2b3c-233c-842a4b1248cb", "Start zero point adjustment", "Control parameter for Zeropoint Adjust."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5),
			};
        }

        /// <summary>
        /// Builds the set for C4W_OscDampingMax_1. It starts with
        /// DeviceReadableWritableAttribute(true, false) and has neither a range attribute nor a
        /// dependency attribute, so its array holds seven entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OscDampingMax_1_Attrs()
        {
            // The constant default is -3.4E+38, near the lowest finite float, and the format is
            // "6.1f" rather than "6.4f". Its user level is given through
            // UserLevelValidityAttribute(5) rather than UserLevelAttribute. This parameter is one
            // of the names the reset parameter below lists for refresh.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)23, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4E+38d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "d9d8eaf6-eff8-7f26-2b50-696a81417172", "Maximum value", "All-time maximum value of damping."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
			};
        }

        /// <summary>
        /// Builds the set for C4W_ResetMinMaxRecords_1. It follows the same U16 enumerated pattern
        /// and the same 32823 default as ZeroPointAdjustControl, but takes its entries from
        /// ResetAddMinMaxValues_ENUM16. Its dependency list holds three names: LocalUserLevel,
        /// C4W_Mode2OscillationControl_1 and STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs()
        {
            // RefreshParametersAttribute gets 300 and 21 names in alphabetical order: ten Max/Min
            // pairs plus C4W_ResetMinMaxRecords_1 itself. Two of them, C4W_OscDampingMax_1 and
            // C4W_AmplitudeMin_1, are built in this file. A record left out of this array is not
            // named for refresh by this parameter. The user level uses the two-argument form (1,
            // 5).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)212, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ResetMinMaxRecords_1_GlobalDep), new string[] {
"LocalUserLevel",
"C4W_Mode2OscillationControl_1",
"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
"C4W_Amplitude2Max_1",
"C4W_Amplitude2Min_1",
"C4W_AmplitudeMax_1",
"C4W_AmplitudeMin_1",
"C4W_AsymmetryMax_1",
"C4W_AsymmetryMin_1",
"C4W_CarrTempMax_1",
"C4W_CarrTempMin_1",
"C4W_ElecTempMax_1",
"C4W_ElecTempMin_1",
"C4W_Frequency2Max_1",
"C4W_Frequency2Min_1",
"C4W_FrequencyMax_1",
"C4W_FrequencyMin_1",
"C4W_MeasTempMax_1",
"C4W_MeasTempMin_1",
"C4W_OscDamping2Max_1",
"C4W_OscDamping2Min_1",
"C4W_OscDampingMax_1",
"C4W_OscDampingMin_1",
"C4W_ResetMinMaxRecords_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "cafacdf8-f2ed-da77-cadb-d9cfe49fdba2", "Reset min/max values", "Reset control parameter for min/max records."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5),
			};
        }

        /// <summary>
        /// Builds the set for C4W_RigidityCycleTime_1. It is the only parameter here whose
        /// DependencyAttribute receives just the dependency type,
        /// C4W_RigidityCycleTime_1_GlobalDep, with no array of names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityCycleTime_1_Attrs()
        {
            // Apart from the CDI middle value 187, the Second_s unit resource and that bare
            // dependency, the entries match AxialForce. The entries are NotPrintable, an empty
            // help link, the ±3E+38 range, "6.4f", FloatMinMaxRule, a label and user level 4, and
            // there is no default.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)187, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3E+38d, (float)3E+38d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e699b95-8c7b-4c53-6f49-952e6e6b0c04", "s", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityCycleTime_1_GlobalDep)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityCycleTime", "41722878-7879-1cda-3037-56181a2914d0", "RigidityCycleTime", "Cycle time for cyclic operation or measurement time for single shot (on demand mode)"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
			};
        }

        /// <summary>
        /// Builds the set for C4W_AmplitudeMin_1. Like OscDampingMax it carries
        /// DeviceReadableWritableAttribute(true, false), UserLevelValidityAttribute(5), format
        /// "6.1f", and no range or dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplitudeMin_1_Attrs()
        {
            // The constant default is 100000 with the Percent_% unit resource. The minimum record
            // in this file therefore starts at a large positive value, while the maximum record
            // OscDampingMax starts at -3.4E+38.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)92, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100000F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b6f9b-8e75-2949-27d2-3a0612fc1705", "%", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "c7deece5-fba0-66f7-593e-77717f6d8171", "Minimum value", "All-time minimum value of amplitude."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
			};
        }

        /// <summary>
        /// Builds the set for C4W_kSens_1. It has the same ten-entry shape as aTest: NotPrintable,
        /// CDI, empty help link, float default, range 0 to 3.4E+38, "6.4f", FloatMinMaxRule,
        /// dependency on STD_LockingState_1, label and user level 4. It differs only in CDI middle
        /// value 37, the default and the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs()
        {
            // The default of 0.7 lies inside the 0 to 3.4E+38 range, as aTest's 0.25 does.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)37, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0.7F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0F, (float)3.4E+38d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kSens_1_GlobalDep), new string[] {
"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kSens", "9fd7dbe4-fb17-df39-6d52-a42f746e8254", "kSens", "Sensor coil transfer constant."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
			};
        }

        /// <summary>
        /// Builds the set for C4W_InputRefDensity_1. It uses the Dynamic variants of default (0),
        /// range and unit instead of the Constant ones, and adds NotVisibleAttribute. The range of
        /// ±3E+35 is one thousandth of the ±3E+38 used by the other float parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_InputRefDensity_1_Attrs()
        {
            // The format "6.5f" is the only five-decimal format here. Its dependencies are
            // SU_RefDensity_1 and FLOW_RefDensityForcing_1, without STD_LockingState_1. It carries
            // both label and help resources, and its user level uses the two-argument form (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)195, (byte)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3E+35d, (float)3E+35d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "98af96ab-7f4d-9178-866f-931b2cf7281e", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_InputRefDensity_1_GlobalDep), new string[] {
"SU_RefDensity_1",
"FLOW_RefDensityForcing_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceDensity", "4757356e-ed0b-d6a0-e5b5-b5c6c0c5f0b5", "External reference density", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExternalReferenceDensity_TT", "3637704e-4d3a-d1d5-c67a-fdb0d7e1c8da", "Shows external reference density", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Builds the set for C4W_DemoModeQualityFactor_1. It has the AxialForce shape without a
        /// unit attribute: no default, range ±3E+38, "6.4f", and a dependency on
        /// STD_LockingState_1. Its user level of 5 is higher than the 4 used by the other
        /// NotPrintable float parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs()
        {
            // The CDI middle value 220 is the largest middle value in this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)220, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3E+38d, (float)3E+38d),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeQualityFactor_1_GlobalDep), new string[] {
"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeQualityFactor", "7d8367cf-d9f3-951d-4bfd-301a524b3838", "DemoModeQualityFactor", "Quality factor which is simulated in demo mode (CSI first mode)."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5),
			};
        }

        /// <summary>
        /// Builds the set for C4W_RawFlowValue_1. It combines DeviceReadableWritableAttribute(true,
        /// false) with NotPrintable and an empty help link. It has no default, no range, no unit
        /// and no dependency attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs()
        {
            // Its user level is set through UserLevelValidityAttribute(2), lower than the 5 that
            // OscDampingMax and AmplitudeMin pass to the same attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)73, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawFlowValue", "2b3d2f6e-7404-cb6a-b898-eed7d9abf0e9", "RawFlowValue", "Raw measured massflow in PIPO (no corrections)"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
			};
        }

        /// <summary>
        /// Builds the set for C4W_MinCarrTemp_1. It uses a dynamic default of -55 and a dynamic
        /// range of -273.15 to 99726.85. The range width works out as 99726.85 - (-273.15) =
        /// 100000, and the default of -55 falls inside it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinCarrTemp_1_Attrs()
        {
            // Only this method and InputRefDensity use DynamicFloatDefault, DynamicRange and
            // DynamicUnit, both with the "_unit" resource key. This one depends on
            // STD_LockingState_1 and SU_Temperature_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)48, (byte)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)-55F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-273.15F, (float)99726.85F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05d),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e89-a121-0613-5f281a191000", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinCarrTemp_1_GlobalDep), new string[] {
"STD_LockingState_1",
"SU_Temperature_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinCarrTemp", "40215afc-0af6-aa85-9cc8-f1b8dabbe9b7", "MinCarrTemp", "Supervision threshold for carrier pipe temperature."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
			};
        }
    }
}
