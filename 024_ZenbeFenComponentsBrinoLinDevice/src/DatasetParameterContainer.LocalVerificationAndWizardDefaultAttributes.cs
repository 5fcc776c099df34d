/*
 * Describes the attributes of a group of device dialog parameters for one partial data object
 * container. Two public fields create enumerated data objects, each from an AttributesProvider
 * built around a static attribute factory. The private static factories each return a fresh array
 * of decorator attributes for one parameter: help link, default, value list or range, display
 * format, unit, validation rule, dependency classes, label and user level. Dependency attributes
 * carry string arrays of other parameter names, and some of those strings match the public fields
 * here, so a renamed field needs its strings changed too.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;

/// <summary>
/// <para>ContainerBase for Device Dialog 'DatasetParameterContainer'.</para>
/// </summary>
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {





        /// <summary>
        /// The factory is passed as a method group, so the provider gets a delegate rather than an
        /// attribute array. The string "Local_ProbeLengthModified_1" also appears in the GlobalDep
        /// list of Local_IndicatedProbeLength2_1_Attrs below, so keep both spellings the same.
        /// </summary>
        public EDDEnumerated16DataObject Local_ProbeLengthModified_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_ProbeLengthModified_1_Attrs));

        /// <summary>
        /// Built the same way as the field above. Its name is the only entry in the FarValueDep
        /// list of Local_BuildUpOutSignalInvert_1_Attrs, which ties that dependency to this object.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OutSignalInvert_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_OutSignalInvert_1_Attrs));






        /// <summary>
        /// Defines an enumerated yes/no parameter with a 16-bit default, values from NoYes_ENUM16
        /// and checks by EDDEnumValidationRule. Its DependencyAttribute has no name list, unlike
        /// the near-identical factory that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","AssignHartVariables","6be9aad5-09ec-ddcc-a6cf-fef08ed2aaf3","Assign HART variables?","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Matches Local_AssignHartVariables_1_Attrs in default, value list and rule. The one
        /// difference in structure is that its dependency lists "STD_LockingState_1", which many
        /// parameters in this file also list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources","VerifySettingsSimulation","59051f38-9074-283a-4933-58fde3eee5f4","Check output by simulation?","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Uses a bit-enumerated value list with an 8-bit default of 0, so the rule is
        /// EDDBitEnumValidationRule rather than the enum rule used for 16-bit lists. The list
        /// attribute is the Dynamic variant, and the dependency lists "LocalUserLevel".
        /// Local_BuildUpDetectionWizardDefaultVal_1_Attrs has the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionWizardDefaultVal_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_FoamDetectionWizardDefaultVal_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_FoamDetectionWizardDefaultVal_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources","FoamWizardDefaultValues","5459f03c-8f3a-1a3c-053d-2e4a0b3d78f5","Start wizard with default values?","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Float parameter with a constant default of -10 mV, which lies inside the constant range
        /// of about ±3.4e38, nearly the full finite float span. Read as printf, the format "6.1f"
        /// gives width 6 with one decimal, so the default shows as " -10.0". The help link is
        /// empty, and the label key differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMinValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-10f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","d9c2dacc-f1cd-d79e-7d60-867b6e6e739e","mV","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMinValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationClock","51502514-8d37-0e25-b9e2-d906bad6d4e5","Clock verification","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute, and the only factory here that uses Dynamic variants for
        /// default, range, format and unit together. Its GlobalDep lists six names, including a
        /// length unit and a length decimal-places parameter. UserLevelAttribute takes two
        /// arguments here, as in Local_BuildUpOutSignalInvert_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html"),
                new DynamicFloatDefaultAttribute(0.28f),
                new DynamicRangeAttribute(0.9186352f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","92649f9c-e5a3-6f5f-671b-7481717d995e","unit","UNIT"),
                new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1" }),
                new ConstantLabelAttribute("DeviceModelResources","DistanceToMediumSurface","0d48d14a-9866-4235-03d9-df09a4d9e1e7","Distance to medium surface?","present probe length [mm]"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the other analog path test factories, this one has no default attribute and no
        /// unit attribute. The format "6.5f" shows five decimals, so 0.5 reads as "0.50000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestEchoArea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(Local_AnalogPathTestEchoArea_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogPathTestEchoArea","491e1f0e-a06b-18a9-ade7-b0f1ceded891","Analogpath test echo area   ","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The only factory here with a DeviceReadableWritableAttribute, called with (true, false).
        /// It has no DependencyAttribute and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute. Values come from PassedFailedUnknown_ENUM16 and are checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_ICInstallationCheckResult_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ResultDeviceCheck","3635f732-7bf5-c0d3-bdb0-9ee4e3f3eef7","Result device check","result of the installation check"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same layout as Local_FoamDetectionWizardDefaultVal_1_Attrs: 8-bit default 0, a Dynamic
        /// bit-enum list of Yes_BIT_ENUM8, the bit-enum rule and a dependency on "LocalUserLevel".
        /// Only the help link, dependency class, label key and label GUID differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionWizardDefaultVal_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("Local_BuildUpDetectionWizardDefaultVal_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_BuildUpDetectionWizardDefaultVal_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpWizardDefaultValues","94be94a4-2543-4d35-df0b-4f3056324a1e","Start wizard with default values?","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden parameter with two DependencyAttributes. The GlobalDep watches the
        /// Local_ProbeLengthModified_1 field declared above plus the locking state. The FarValueDep
        /// watches "SB_ProbeLengthSelection_1". Its 16-bit default is the same number as in
        /// Local_TypeOfMedium_1_Attrs, but each draws on its own enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_IndicatedProbeLength2_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)451),
                new ConstantEDDEnumeratedListAttribute(typeof(IndicatedProbeLength_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_GlobalDep), new string[] { "Local_ProbeLengthModified_1", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_FarValueDep), new string[] { "SB_ProbeLengthSelection_1" }),
                new ConstantLabelAttribute("DeviceModelResources","IndicatedProbeLength","2e323847-14e8-cac0-bebb-f0008cc8a6e3","Indicated probe length ok?","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Float parameter with a constant mm unit and a "6.1f" format, so 1234.56 shows as
        /// "1234.6". It has no default attribute, and its dependency carries no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","milliMeter_mm","786d7168-af92-5c10-4859-5822061f0032","mm","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(Local_HFVEchoDistance_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","HFVerificationEchoDistance","4357282e-31ee-dec3-619e-acb992d90adb","HF Verification Echo Distance","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same pattern as the other analog path test values: full float range, no default and the
        /// minmax rule. The unit is constant dB and the format is "6.0f", so 12.7 shows as "    13"
        /// when rounded to width 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMeanvalue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","d9c2dacc-f1da-d083-845c-5f93666e939e","dB","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(Local_AnalogPathTestNoiseMeanvalue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","AnalogPathTestNoiseMeanValue","bcaa8144-9516-2710-2f3e-264d322a2b67","Noise mean value","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Float parameter with a Dynamic default of 85, a Dynamic range starting at 0 and a
        /// Dynamic unit. Its only listed dependency is "SU_Temperature_1". The format stays
        /// constant at "6.1f", so the default reads "  85.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(85f),
                new DynamicRangeAttribute(0f, 4.2949673E+09f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","36607b72-c49a-3018-372b-38440b113428","unit","UNIT"),
                new DependencyAttribute(typeof(Local_TemperatureMax_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources","Temperature","fbf3c4b8-af9a-6927-564f-789c6a7a888f","Temperature","no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Hidden 16-bit enum of OpenedClosed_ENUM16 values. Its GlobalDep watches
        /// "PulseFrequencyState_ActInstance" and the locking state. Its FarValueDep watches the
        /// PFS_OutSignalInvert_1 field declared in this file, so that field must stay on the
        /// container under that name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BuildUpOutSignalInvert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_BuildUpOutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32828),
                new ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_GlobalDep), new string[] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_FarValueDep), new string[] { "PFS_OutSignalInvert_1" }),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpOutSignalInvert","530c244f-8767-35d2-7dee-f9e3d4d3f29b","Switch behavior in case of det. build up","Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enum parameter with two dependencies, like Local_IndicatedProbeLength2_1_Attrs. Here the
        /// FarValueDep takes no name list, while the GlobalDep lists only the locking state. Unlike
        /// the hidden parameters above, it has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)451),
                new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)),
                new ConstantLabelAttribute("DeviceModelResources","TypeOfMedium","dfeacf73-ad53-694a-707f-7b734a566783","Which medium is present?","no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
