/*
 * Builds the attribute lists that describe a set of device parameters for a HART device model,
 * with one private static method per parameter. Each method returns a new array each time it is
 * called, and the array holds the parameter's communication settings, default, range or enum list,
 * display format, unit, label, validation rule, dependencies and user level. The field for
 * SB_AnalogPathTestStart_1 passes its constructor the matching method below itself rather than its
 * result, and the other two fields are written in the same form. Validation and dependency logic
 * live in the types named by ConstraintAttribute and DependencyAttribute. The strings after a
 * dependency type are other parameters' field names, so renaming a field means updating every
 * string that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// This Container can be used by DataObjects in a DataObject Container for supporting Dataset functionality in DTMs
    /// The following Parameters can be associated with a Dataset functionality
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// SB_AnalogPathTestStart_1_Attrs lists this field by its string name in its
        /// RefreshParametersAttribute, so renaming this field requires changing that literal too,
        /// or the refresh entry no longer matches it.
        /// </summary>
        public EDDEnumerated16DataObject SB_AnalogPathTestResult_1 = new EDDEnumerated16DataObject(SB_AnalogPathTestResult_1_Attrs);
        
        /// <summary>
        /// The dependency entry in SB_ApplicationParameterChanged_1_Attrs refers to this field by
        /// the string "SB_ApplicationParameterChangedFlags_1". A rename here has to be repeated in
        /// that string.
        /// </summary>
        public EDDU16DataObject SB_ApplicationParameterChangedFlags_1 = new EDDU16DataObject(SB_ApplicationParameterChangedFlags_1_Attrs);
        
        /// <summary>
        /// The constructor receives SB_AnalogPathTestStart_1_Attrs as a method, not as an array, so
        /// building the attribute list is left to the data object.
        /// </summary>
        public EDDEnumerated16DataObject SB_AnalogPathTestStart_1 = new EDDEnumerated16DataObject(SB_AnalogPathTestStart_1_Attrs);
        
        
        
        
        /// <summary>
        /// Holds an enumerated 16-bit value with no visible field in this partial class. It is
        /// hidden through NotVisibleAttribute, and its default of 247 is a raw number that must be
        /// read against ApplicationParameterChanged_ENUM16 together with EDDEnumValidationRule. Its
        /// dependency type receives the flags field declared above. Like the other entries with
        /// DeviceReadableWritableAttribute(true, false), it uses UserLevelValidityAttribute and a
        /// two-argument HART config ending in true. It also carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(566)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(247))),
                    new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), "SB_ApplicationParameterChangedFlags_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "340035e0-9c3d-61d5-e4a3-e2eae6e1d9ed", "Application parameter ", "parameter of application changed"),
                    new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator)
                };
        }
        
        /// <summary>
        /// Float parameter marked NotPersistentAttribute, with an empty help link and no label. Its
        /// constant range runs from 0 up to 3.4E+38, so in practice only negative values fall
        /// outside it. It is the only entry here that passes true to the HART config without also
        /// having DeviceReadableWritableAttribute, and it uses UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(1234)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1.365F),
                    new ConstantRangeAttribute(((float)(0F)), ((float)(3.4E+38))),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), "STD_LockingState_1"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        /// <summary>
        /// Uses the Dynamic variants of default, range, display format and unit instead of the
        /// Constant ones. Only three entries do this, and all three list SU_DecimalPlacesLength_1
        /// and SU_Length_1 as dependencies. The range is symmetric around zero, and the label text
        /// states millimetres per second. DatasetAffinityAttribute with 3 and
        /// _String_UpDownloadDatasetParameter ties it to the dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new CommunicationConfigHARTAttribute(((short)(584))),
                    new ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0002F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396F, 3280.8396F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3659877b-bda3-250d-2822-324227243528", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "dee9e3b1-7b6d-5a7c-826d-787c5074908c", "Moving velocity", "threshold for moving recognition [mm/s]"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }
        
        /// <summary>
        /// Enumerated yes/no switch backed by NoYes_ENUM16, whose default 32979 is also used by
        /// SB_AnalogPathTestStart_1. It has no ConstantLabelAttribute. Its UserLevelAttribute takes
        /// two levels, Operator and Maintenance, where most entries pass a single level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(((short)(1533))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_DeviceCalibrationChanged_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance),
                };
        }
        
        /// <summary>
        /// Start switch for the analog path test, using the same NoYes_ENUM16 list and default as
        /// the calibration flag. RefreshParametersAttribute names both SB_AnalogPathTestResult_1
        /// and this parameter itself, so the result and the switch appear together in one refresh
        /// entry with the value 5000. Both strings must match the field names declared above.
        /// Access is limited to the Expert and Specialist user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigHARTAttribute(((short)(1227))),
                    new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute(5000, "SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "cae4d692-02cb-e3cf-d936-69626a788f82", "Start self check", "switch for analog path test"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist)
                };
        }
        
        /// <summary>
        /// Read-side float shown in hertz with two decimals through the "6.2f" format, and default
        /// 3.62. It has no range attribute, so FloatMinMaxRule runs without a range entry in this
        /// list. It has no dependency and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1530)), true),
                    new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"),
                    new ConstantFloatDefaultAttribute(3.62F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a5f1655-80a0-fe0a-1808-0c2d05021d3d", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "cce3ba7b-1fc0-d6bc-0380-878d706f758f", "Measurement frequency", "measurement rate"),
                    new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        /// <summary>
        /// Second entry built on the Dynamic attribute pattern. It depends on
        /// SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1 in that order, the same
        /// list as SB_MovingVelocity_1_Attrs. Its range starts at 0 rather than being symmetric.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new CommunicationConfigHARTAttribute(((short)(573))),
                    new ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.004F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d8d0f1b1-3ec5-929f-8d93-a56d7b648466", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "573320ea-8723-5209-5f49-1e1ca8ee0cad", "Delta at integration time", "Innovation at min delay constant"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1582)), true),
                    new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((byte)(14))),
                    new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "daacc368-14e2-b88e-cdc1-cd00c7e1f1fa", "Last check time", "time used by installation check"),
                    new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        /// <summary>
        /// Hidden percentage parameter with a constant range of 0 to 100 and default 30. Its
        /// dependency list includes SB_RefineMaximaMode_1, which it shares with the parabolic fit
        /// window entry, so both refine-maxima parameters react to the same mode parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new CommunicationConfigHARTAttribute(((short)(1219))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(30F),
                    new ConstantRangeAttribute(((float)(0F)), ((float)(100F))),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5761595f-ac85-355f-36fa-ef201619292a", "%", "UNIT"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), "SB_RefineMaximaMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "c5bfcbb6-2382-622e-6b51-6d7e5d848c8e", "Merging ratio", "refine maxima ratio"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        /// <summary>
        /// Enumerated read-side value backed by FoundTargets_ENUM16, with a default of 32989. It
        /// follows the same pattern as the other entries with DeviceReadableWritableAttribute(true,
        /// false): a HART config ending in true, UserLevelValidityAttribute, and no dependency or
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1174)), true),
                    new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "856b2738-9076-827a-753f-5a88766f8d2e", "Found echoes", "found targets / echos"),
                    new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        /// <summary>
        /// Third Dynamic-pattern entry, and the only one that also depends on
        /// SB_RefineMaximaMode_1. Its dependency list has four names, and the order passed to the
        /// dependency type is SU_DecimalPlacesLength_1, SU_Length_1, SB_RefineMaximaMode_1,
        /// STD_LockingState_1. It is hidden, like SB_RefineMaximaRatio_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new CommunicationConfigHARTAttribute(((short)(1215))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.2F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 32.80512F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ecd7-2707-696d-9885-95ba836f949a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "41402614-4b39-3242-3b32-2b4ad6dbeadb", "Parabolic fit window size", "refine maxima parabolic fit window"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator),
                };
        }

        /// <summary>
        /// Float in decibels with default -90 and a symmetric constant range of ±99999. It is the
        /// only entry whose DatasetAffinityAttribute passes 35, cast to byte, instead of 3. Editing
        /// is restricted to the Expert and Specialist levels, as for the analog path test start
        /// switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EndMappingAmplitude_1_Attrs()
        {
            
            return new DataObjectDecoratorAttributeBase[]{

                    new CommunicationConfigHARTAttribute(((short)(601))),
                    new ConstantHelpLinkAttribute("SB_EndMappingAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute(-90F),
                    new ConstantRangeAttribute(((float)(-99999F)), ((float)(99999F))),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "756c4e6a-a593-6743-3565-776a0c17fc36", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SB_EndMappingAmplitude_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((byte)(35)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "efeccbb0-26bc-ddd0-bb91-e6e9d0da695c", "End map. ampl.", "amplitude of end mapping"),
                    new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist)
                };
        }
    }
}
