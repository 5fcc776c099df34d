/*
 * Builds attribute metadata for a set of device parameters in the partial
 * DatasetParameterContainer: two data object fields and private static factories, each returning a
 * fresh DataObjectDecoratorAttributeBase array that describes one parameter. The two fields show
 * the wiring: a factory is wrapped in an AttributesProvider and handed to the data object's
 * constructor. The factories are static and keep no state, so they can be called in any order and
 * as often as needed. Parameters refer to each other only through the name strings in their
 * DependencyAttribute lists, such as STD_LockingState_1, SU_Length_1 or SU_Temperature_1, so those
 * strings must match the target field names exactly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin;
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Services;
    
    using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
    using global::BrinoLin.Extension.DataTypes;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        
        /// <summary>
        /// 16-bit enumerated data object whose attributes come from the static
        /// Local_AnalogPathTestResult_1_Attrs factory, wrapped in an AttributesProvider.
        /// SB_AnalogPathTestResult_1_Attrs lists this object by the literal string
        /// "Local_AnalogPathTestResult_1" as its only dependency, so renaming this field without
        /// updating that string breaks the match. Instance field initializers may only call static
        /// members, which is why all the attribute factories in this class are static.
        /// </summary>
        public EDDEnumerated16DataObject Local_AnalogPathTestResult_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_AnalogPathTestResult_1_Attrs));
        
        
        
        /// <summary>
        /// Float data object built the same way from SB_MinTemperatureCloseToLimit_1_Attrs. Its
        /// name appears first in the dependency list of SB_MinTemperatureOutOfLimit_1_Attrs. That
        /// makes this object one of the inputs of SB_MinTemperatureOutOfLimit_1_GlobalDep, next to
        /// the locking state and the temperature unit selector.
        /// </summary>
        public EDDFloatDataObject SB_MinTemperatureCloseToLimit_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MinTemperatureCloseToLimit_1_Attrs));
        
        
        
        
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)547, True)
        /// ConstantHelpLinkAttribute: SB_MaxSensorModuleTemperature_1_1.html
        /// DynamicFloatDefaultAttribute
        /// DynamicRangeAttribute
        /// ConstantEDDEditDisplayFormatAttribute: 6.1f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), STD_LockingState_1 | SU_Temperature_1
        /// ConstantLabelAttribute: DeviceModelResources, MaxElectronicsTemperature, fb461b10-7c2b-3a59-3454-4d16e7f0cafb, Max. electronics temperature, maximal sensor module temperature
        /// UserLevelAttribute: 1, 5
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs()
        {
            // Default and range are both dynamic, with a default of -150 that sits exactly on the
            // lower bound of the -150 to 200 range. The unit is also dynamic, and SU_Temperature_1
            // is in the dependency list next to STD_LockingState_1. The display format stays
            // constant ("6.1f", C-style: width 6, one decimal), so no decimal-places selector is
            // listed. Every float factory here passes (float)9.9999999747524E-06 to
            // FloatMinMaxRule; that double is the exact value of the float nearest 1e-5, so the
            // cast yields 1e-5f with no further rounding. The HART config here takes a second
            // argument, true.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(547)), true),
                    new ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(-150F),
                    new DynamicRangeAttribute(-150F, 200F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d38f9f-c3b8-8d9e-a77a-588d33849d9c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "fb461b10-7c2b-3a59-3454-4d16e7f0cafb", "Max. electronics temperature", "maximal sensor module temperature"),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)1225)
        /// NotVisibleAttribute
        /// ConstantHelpLinkAttribute: 
        /// ConstantFloatDefaultAttribute
        /// ConstantRangeAttribute
        /// ConstantEDDEditDisplayFormatAttribute: 6.2f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DependencyAttribute: typeof(SB_EopReflectionFactorNear_1_GlobalDep), STD_LockingState_1 | SB_TbrEopOn_1
        /// DatasetAffinityAttribute: 3, UpDownloadDatasetParameter
        /// ConstantLabelAttribute: DeviceModelResources, EopReflectionFactorNear, 605dda05-7559-e1dc-b7c9-dc0c9f98ebdc, Reflection factor near, end-of-probe reflection factor near
        /// UserLevelAttribute: 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs()
        {
            // This parameter carries NotVisibleAttribute and uses constant default, range and
            // unit-free display. The default of 0.3 lies inside the fixed 0 to 9999 range, and
            // "6.2f" shows two decimals. The dependency list names SB_TbrEopOn_1 besides the
            // locking state; SB_EopShift_1_Attrs also lists SB_TbrEopOn_1.
            // DatasetAffinityAttribute takes 3 together with _String_UpDownloadDatasetParameter,
            // as most dataset parameters in this file do. The empty string given to
            // ConstantHelpLinkAttribute is passed through unchanged, as in several other
            // factories.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1225))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.3F),
                    new ConstantRangeAttribute(0F, 9999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DependencyAttribute(typeof(SB_EopReflectionFactorNear_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SB_TbrEopOn_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorNear", "605dda05-7559-e1dc-b7c9-dc0c9f98ebdc", "Reflection factor near", "end-of-probe reflection factor near"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)1247)
        /// ConstantHelpLinkAttribute: 
        /// DynamicFloatDefaultAttribute
        /// DynamicRangeAttribute
        /// DynamicEDDEditDisplayFormatAttribute: 6.0f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_BpHighBlockDistance_1_GlobalDep), SU_DecimalPlacesLength_1 | SU_Length_1 | STD_LockingState_1
        /// DatasetAffinityAttribute: 3, UpDownloadDatasetParameter
        /// ConstantLabelAttribute: DeviceModelResources, UpperBlockingDistanceBrokenProbe, da54461c-7c49-301e-1ff9-46cad2f0e0fc, UBD broken probe , broken probe high blocking distance
        /// UserLevelAttribute: 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
        {
            // Length-type pattern: dynamic default, range, unit and display format, with
            // SU_Length_1 and SU_DecimalPlacesLength_1 in the dependency list. In this file every
            // factory that uses DynamicEDDEditDisplayFormatAttribute also lists
            // SU_DecimalPlacesLength_1. Factories with a constant format but a dynamic unit, such
            // as SB_IsolatedProbeDiameterEE_1_Attrs, list only SU_Length_1. The range runs from 0
            // to 3280.8367 with a default of 0, the lower bound. The label's short text ends in a
            // trailing space, kept as written.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1247))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(0F, 3280.8367F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "867d7444-b359-654e-7d6e-7d4a02394f5d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_BpHighBlockDistance_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UpperBlockingDistanceBrokenProbe", "da54461c-7c49-301e-1ff9-46cad2f0e0fc", "UBD broken probe ", "broken probe high blocking distance"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes:
        /// NotPrintableAttribute
        /// CommunicationConfigHARTAttribute: ((short)2015)
        /// ConstantHelpLinkAttribute: 
        /// DynamicFloatDefaultAttribute
        /// DynamicRangeAttribute
        /// ConstantEDDEditDisplayFormatAttribute: 6.1f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_MinTemperatureOutOfLimit_1_GlobalDep), SB_MinTemperatureCloseToLimit_1 | STD_LockingState_1 | SU_Temperature_1
        /// UserLevelAttribute: 4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MinTemperatureOutOfLimit_1_Attrs()
        {
            // Marked NotPrintable, with no label attribute and user level 4. The dynamic range is
            // -80 up to float.MaxValue, so the range sets no finite upper limit. The default of
            // -45 sits inside it. The dependency list starts with SB_MinTemperatureCloseToLimit_1,
            // the float field declared at the top of this class, followed by the locking state and
            // the temperature unit selector SU_Temperature_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2015))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(-45F),
                    new DynamicRangeAttribute(-80F, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a8e798b-abaf-9870-7c67-389288908a8c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_MinTemperatureOutOfLimit_1_GlobalDep), new string[] {
                            "SB_MinTemperatureCloseToLimit_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Attributes:
        /// NotPersistentAttribute
        /// DeviceReadableWritableAttribute
        /// CommunicationConfigHARTAttribute: ((short)536, True)
        /// NotVisibleAttribute
        /// ConstantHelpLinkAttribute: SB_RelativeInterfaceAmplitude_1_1.html
        /// ConstantFloatDefaultAttribute
        /// ConstantEDDEditDisplayFormatAttribute: 6.0f
        /// ConstantUnitAttribute: DeviceModelResources, milliVolt_mV, d6d39a59-a267-7768-8368-90994b838f5f, mV, UNIT
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DependencyAttribute: typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), SB_MeasurementMode_1
        /// ConstantLabelAttribute: DeviceModelResources, RelativeInterfaceAmplitude, 0a4112e0-874a-2543-5f51-267de3b5faf3, Relative interface amplitude, relative interface amplitude [mV]
        /// UserLevelValidityAttribute: 1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
        {
            // Read-only style parameter: DeviceReadableWritableAttribute(true, false),
            // NotPersistent and NotVisible, with UserLevelValidityAttribute instead of
            // UserLevelAttribute. Unlike the writable parameters, it does not list
            // STD_LockingState_1. Its only dependency is SB_MeasurementMode_1. The unit is a
            // constant millivolt entry, so no unit selector appears. The constant default is 0 and
            // no range attribute is given. The HART config takes true as its second argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(536)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_RelativeInterfaceAmplitude_1_1.html"),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d6d39a59-a267-7768-8368-90994b838f5f", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DependencyAttribute(typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "0a4112e0-874a-2543-5f51-267de3b5faf3", "Relative interface amplitude", "relative interface amplitude [mV]"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)1670)
        /// ConstantHelpLinkAttribute: 
        /// DynamicFloatDefaultAttribute
        /// DynamicRangeAttribute
        /// ConstantEDDEditDisplayFormatAttribute: 6.6f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep), SU_Length_1 | STD_LockingState_1
        /// DatasetAffinityAttribute: 1, UpDownloadDatasetParameter
        /// UserLevelAttribute: 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterEE_1_Attrs()
        {
            // Dynamic unit with a constant "6.6f" format. Six decimals are shown because the range
            // is small: 0 to 32.80839920043945, with a default of 0.016. In line with the other
            // constant-format factories, only SU_Length_1 and the locking state are listed,
            // without SU_DecimalPlacesLength_1. DatasetAffinityAttribute uses 1 here, as
            // SB_PresentProbeLengthEE_1_Attrs does, instead of the 3 used elsewhere. No
            // ConstantLabelAttribute is given.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1670))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.016F),
                    new DynamicRangeAttribute(0F, 32.80839920043945F),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8683999a-dcb4-5741-6617-77a36e7e7452", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_IsolatedProbeDiameterEE_1_GlobalDep), new string[] {
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes:
        /// DeviceReadableWritableAttribute
        /// CommunicationConfigHARTAttribute: ((short)1198, True)
        /// ConstantHelpLinkAttribute: SB_AnalogPathTestResult_1_1.html
        /// ConstantU16DefaultAttribute
        /// ConstantEDDEnumeratedListAttribute: typeof(Result_ENUM16)
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
        /// DependencyAttribute: typeof(SB_AnalogPathTestResult_1_FarValueDep), Local_AnalogPathTestResult_1
        /// ConstantLabelAttribute: DeviceModelResources, ResultSelfCheck, e3f3bb90-1cdb-c4cc-e8c7-a96e487c9083, Result self check, result of analog path test
        /// UserLevelValidityAttribute: 1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
        {
            // Enumerated 16-bit parameter: the value list comes from Result_ENUM16, and the
            // constraint is EDDEnumValidationRule with no extra argument, unlike the float
            // factories. The constant ushort default is passed as the raw literal. Its dependency
            // is a FarValueDep class, not a GlobalDep, and its only input is
            // Local_AnalogPathTestResult_1, the enumerated field at the top of this class. Like
            // SB_RelativeInterfaceAmplitude_1_Attrs, it is device-readable but not writable and
            // uses UserLevelValidityAttribute. It omits NotPersistent and NotVisible.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1198)), true),
                    new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33117))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
                    new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_FarValueDep), new string[] {
                            "Local_AnalogPathTestResult_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "e3f3bb90-1cdb-c4cc-e8c7-a96e487c9083", "Result self check", "result of analog path test"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)1237)
        /// ConstantHelpLinkAttribute: 
        /// ConstantFloatDefaultAttribute
        /// ConstantRangeAttribute
        /// ConstantEDDEditDisplayFormatAttribute: 6.1f
        /// ConstantUnitAttribute: DeviceModelResources, Percent_%, 746c4755-7074-15e3-f5da-f92710152f31, %, UNIT
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DependencyAttribute: typeof(SB_TTRMSEThreshold_1_GlobalDep), STD_LockingState_1
        /// DatasetAffinityAttribute: 3, UpDownloadDatasetParameter
        /// ConstantLabelAttribute: DeviceModelResources, TT_RMSE_Threshold, e2edc5b0-12b5-bda1-4448-3d60505a7981, TT RMSE threshold, maximum accepted RMSE for TT Regression 
        /// UserLevelAttribute: 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs()
        {
            // Fully constant parameter: default 4 within a fixed 0 to 100 range, with a constant
            // percent unit and a "6.1f" format. Because no unit or decimal selector applies, the
            // only dependency is STD_LockingState_1. The label's long text ends in a trailing
            // space, kept as written. Casting the integer literals to float selects the float
            // overloads of the default and range attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1237))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute((float)4),
                    new ConstantRangeAttribute((float)0, (float)100),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "746c4755-7074-15e3-f5da-f92710152f31", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "e2edc5b0-12b5-bda1-4448-3d60505a7981", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)1671)
        /// ConstantHelpLinkAttribute: 
        /// DynamicFloatDefaultAttribute
        /// DynamicRangeAttribute
        /// DynamicEDDEditDisplayFormatAttribute: 6.0f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_PresentProbeLengthEE_1_GlobalDep), SU_DecimalPlacesLength_1 | SU_Length_1 | STD_LockingState_1
        /// DatasetAffinityAttribute: 1, UpDownloadDatasetParameter
        /// UserLevelAttribute: 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
        {
            // Same length-type pattern as SB_BpHighBlockDistance_1_Attrs: dynamic default, range,
            // unit and format, and dependencies on SU_DecimalPlacesLength_1, SU_Length_1 and
            // STD_LockingState_1. The range is 0 to 656.1679809997296, with a default of 4. Its
            // dataset affinity is 1, shared only with SB_IsolatedProbeDiameterEE_1_Attrs, and it
            // has no label attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1671))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(4F),
                    new DynamicRangeAttribute(0F, 656.1679809997296F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8c919b41-a385-3d6a-6876-7e95231c4157", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_PresentProbeLengthEE_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes:
        /// CommunicationConfigHARTAttribute: ((short)1264)
        /// ConstantHelpLinkAttribute: 
        /// DynamicFloatDefaultAttribute
        /// DynamicRangeAttribute
        /// DynamicEDDEditDisplayFormatAttribute: 6.0f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), SU_DecimalPlacesLength_1 | SU_Length_1 | STD_LockingState_1
        /// DatasetAffinityAttribute: 3, UpDownloadDatasetParameter
        /// ConstantLabelAttribute: DeviceModelResources, LowerLevelArea, d6bbd2b7-1ee2-c7d7-fbdd-9fd7e2cee13d, Lower level area, Accepted Level from Empty
        /// UserLevelAttribute: 3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
        {
            // Same range as SB_PresentProbeLengthEE_1_Attrs (0 to 656.1679809997296), but with
            // dataset affinity 3 and a label. The default is written as the integer literal 1,
            // which converts implicitly to float for DynamicFloatDefaultAttribute, unlike the
            // 1F-style literals elsewhere. The dependency list follows the length pattern: decimal
            // places, length unit and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(1264))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(1),
                    new DynamicRangeAttribute(0F, 656.1679809997296F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e77c9e92-edc3-4b8e-7e5c-714262889999", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerLevelArea", "d6bbd2b7-1ee2-c7d7-fbdd-9fd7e2cee13d", "Lower level area", "Accepted Level from Empty"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Attributes:
        /// NotPersistentAttribute
        /// DeviceReadableWritableAttribute
        /// CommunicationConfigHARTAttribute: ((short)527, True)
        /// NotVisibleAttribute
        /// ConstantHelpLinkAttribute: SB_EopShift_1_1.html
        /// DynamicFloatDefaultAttribute
        /// DynamicEDDEditDisplayFormatAttribute: 6.0f
        /// ConstraintAttribute: typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9,9999999747524E-06
        /// DynamicUnitAttribute
        /// DependencyAttribute: typeof(SB_EopShift_1_GlobalDep), SU_DecimalPlacesLength_1 | SU_Length_1 | SB_TbrEopOn_1
        /// ConstantLabelAttribute: DeviceModelResources, EopShift, 577b642c-b26f-737b-f5fd-0f250902e519, EOP shift, end-of-probe shift [mm]
        /// UserLevelValidityAttribute: 1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopShift_1_Attrs()
        {
            // Combines the read-only traits of SB_RelativeInterfaceAmplitude_1_Attrs
            // (device-readable only, NotPersistent, NotVisible, UserLevelValidityAttribute, no
            // locking state) with the length pattern of dynamic unit and format plus
            // SU_DecimalPlacesLength_1 and SU_Length_1. It also depends on SB_TbrEopOn_1, like
            // SB_EopReflectionFactorNear_1_Attrs. The dynamic default is 0, and no range attribute
            // is given. The HART config takes true as its second argument, as do the other
            // device-readable entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(527)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_EopShift_1_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(0))),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.9999999747524E-06))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5e49-27fc-17f4-d61e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SB_EopShift_1_GlobalDep), new string[] {
                            "SU_DecimalPlacesLength_1",
                            "SU_Length_1",
                            "SB_TbrEopOn_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "EopShift", "577b642c-b26f-737b-f5fd-0f250902e519", "EOP shift", "end-of-probe shift [mm]"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
