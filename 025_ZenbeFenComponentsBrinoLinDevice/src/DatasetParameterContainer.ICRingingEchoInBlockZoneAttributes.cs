/*
 * Builds the attribute arrays that describe twelve data blocks of the device model. For each block
 * this covers the HART communication setting, default value, value list or range, validation rule,
 * unit, label, user level and the other blocks whose values it depends on. Each private static
 * method allocates and returns a new array on every call and shares no state with the others, so
 * they may be called in any order. Blocks refer to each other only through string literals. The
 * compiler does not check those literals, so renaming a block means editing them here by hand. The
 * Public Data Objects region holds only comment lines, and they list exactly the twelve block
 * names that these arrays reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;

    using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// This class encapsulates framework access to the datasets in the device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public Data Objects

        // DATA BLOCK SB_TargetingMode_1      
        // DATA BLOCK SB_FillingVelocity_1      
            
        // DATA BLOCK SB_AdaptFilterConstantMin_1      

        // DATA BLOCK SB_AdaptFilterConstantMax_1      

        // DATA BLOCK SB_MediumType_1      

        // DATA BLOCK SB_CalibrationDistanceMode_1      

        // DATA BLOCK SB_LiquidDrainingSpeedRange_1      

        // DATA BLOCK SB_InnovationAtFilterConstantMin_1      

        // DATA BLOCK SB_MedianFilterDelayTime_1      

        // DATA BLOCK STD_LockingState_1      

        // DATA BLOCK SU_Length_1      

        // DATA BLOCK SU_DecimalPlacesLength_1      

        #endregion Public Data Objects

        #region Private Attribute Methods

        // DATA BLOCK SB_ICRingingEchoInBlockZone_1      
        private static DataObjectDecoratorAttributeBase[] SB_ICRingingEchoInBlockZone_1_Attrs()
        {
            // Every attribute value here is a constant, including the default 33117, which is
            // passed as a raw unsigned 16-bit number. Neither that number nor EchoState_ENUM16 is
            // cross-checked in this method. The GlobalDep dependency on STD_LockingState_1 recurs
            // in every method here except SB_NotFilteredDistance_1, SB_SignalNoise_1,
            // SB_MaxSensorModuleTempTSString_1 and SB_JumpDelayCounter_1. Unlike
            // SB_InSafetyDistance_1 and SB_SafetyMode_1, this block carries no
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(1179),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33117),
                 new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SB_ICRingingEchoInBlockZone_1_GlobalDep), "STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "NearDistance", "c8e0a0b9-d0df-c3c0-d8cc-dcfb68692b7c", "Near distance", 
                                            "ringing echo in block zone found by installation check"),
                 new UserLevelAttribute(3, 5)};
        }
            
        // DATA BLOCK SB_InSafetyDistance_1      
        private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
        {
            // Same shape as SB_SafetyMode_1: an enumerated unsigned 16-bit value checked by
            // EDDEnumValidationRule, one dependency on STD_LockingState_1, and dataset affinity 3
            // with _String_UpDownloadDatasetParameter. It differs in having a non-empty help link
            // and in passing two numbers to UserLevelAttribute. The only other block here with the
            // same (1, 2) pair is SB_LiquidFillingSpeedRange_1.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(557),
                 new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
                 new ConstantU16DefaultAttribute(33126),
                 new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), "STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cad6d7b0-11d7-a0ae-4d6a-5b94744c92a6", "In safety distance", 
                                            "alarm behavior in safety distance"),
                 new UserLevelAttribute(1, 2)};
        }
            
        // DATA BLOCK SB_LiquidFillingSpeedRange_1      
        private static DataObjectDecoratorAttributeBase[] SB_LiquidFillingSpeedRange_1_Attrs()
        {
            // This is the most heavily linked block in the file. It uses a dynamic rather than
            // constant enumerated list and dataset affinity 7, where every other affinity here is
            // 3. It declares two dependencies: a GlobalDep on SB_MediumType_1 and
            // STD_LockingState_1, and an OfflineDep on nine blocks. All six names in
            // RefreshParametersAttribute also appear in the OfflineDep list, and
            // SB_FillingVelocity_1 is one of them. So adding a block to the refresh list without
            // also adding it to the OfflineDep list would break that overlap.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(1615),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SB_LiquidFillingSpeedRange_1_1.html"),
                 new ConstantU16DefaultAttribute(728),
                 new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"),
                 new RefreshParametersAttribute(
                    "SB_AdaptFilterConstantMax_1",
                    "SB_AdaptFilterConstantMin_1",
                    "SB_FillingVelocity_1",
                    "SB_InnovationAtFilterConstantMin_1",
                    "SB_MedianFilterDelayTime_1",
                    "SB_TargetingMode_1"),
                 new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_OfflineDep),
                                         "SB_MediumType_1",
                                         "SB_LiquidDrainingSpeedRange_1",
                                         "SB_MedianFilterDelayTime_1",
                                         "SB_InnovationAtFilterConstantMin_1",
                                         "SB_AdaptFilterConstantMin_1",
                                         "SB_AdaptFilterConstantMax_1",
                                         "SB_TargetingMode_1",
                                         "SU_Length_1",
                                         "SB_FillingVelocity_1"),  
                 new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "4e372021-7b1e-d4c6-e5d6-dcd1b0b0e5d4", "Max. filling speed liquid", 
                                            "filling speed range for liquid"),
                 new UserLevelAttribute(1, 2)};
        }
            
        // DATA BLOCK SB_NotFilteredDistance_1      
        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
        {
            // Default, display format and unit use Dynamic attributes, and the GlobalDep type
            // receives SU_DecimalPlacesLength_1 and SU_Length_1 rather than the locking state. No
            // range attribute is declared, so FloatMinMaxRule gets only its 1e-05f argument.
            // CommunicationConfigHARTAttribute takes an extra true here. That true, together with
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute, also
            // appears on SB_SignalNoise_1, SB_MaxSensorModuleTempTSString_1 and
            // SB_JumpDelayCounter_1.
            return new DataObjectDecoratorAttributeBase[] { 
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(527, true),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0.0f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897570-905b-6980-7671-7c4302394f5d", "unit", "UNIT"),
                 new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cadadbb2-10c1-d9e3-bc91-dcebcd7b838a", "Unfiltered distance", 
                                            "not filtered distance [mm]"),
                 new UserLevelValidityAttribute(3)};
        }
            
        // DATA BLOCK SB_SignalNoise_1      
        private static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs()
        {
            // Every attribute is a Constant variant and there is no DependencyAttribute, so
            // nothing declared here ties this block to any other. The unit is fixed by the
            // deciBel_dB resource key instead of being resolved dynamically as the length-based
            // blocks do. The 0.0f default and "6.2f" display format are likewise fixed.
            return new DataObjectDecoratorAttributeBase[] { 
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(531, true),
                 new ConstantHelpLinkAttribute("SB_SignalNoise_1_1.html"),
                 new ConstantFloatDefaultAttribute(0.0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "365f4938-3e2a-0505-0402-f02e07232128", "dB", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                 new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "713d552c-b37b-755f-7d45-7e767771281f", "Noise of signal", 
                                            "signal noise [mVdB]"),
                 new UserLevelValidityAttribute(1)};
        }
            
        // DATA BLOCK SB_SafetyMode_1      
        private static DataObjectDecoratorAttributeBase[] SB_SafetyMode_1_Attrs()
        {
            // Same structure as SB_InSafetyDistance_1, except that the help link is empty and
            // UserLevelAttribute gets a single argument, 3. Both blocks pass
            // _String_UpDownloadDatasetParameter with affinity 3. Both also depend only on
            // STD_LockingState_1 through their own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(567),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantU16DefaultAttribute(33004),
                 new ConstantEDDEnumeratedListAttribute(typeof(SafetyMode_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SB_SafetyMode_1_GlobalDep), "STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "SafetyMode", "436b493a-b079-7376-5579-807104071a19", "Safety mode", 
                                            "safety mode"),
                 new UserLevelAttribute(3)};
        }
            
        // DATA BLOCK SB_MicroFactor_1      
        private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
        {
            // The default 1.0f sits exactly on the upper end of the constant range 0.0f to 1.0f.
            // Narrowing that range below 1.0f would therefore leave the default outside it. The
            // "6.5f" display format is also used by SB_DebugValue_1.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(1166),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute(1.0f),
                 new ConstantRangeAttribute(0.0f, 1.0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                 new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "713d5526-b371-7969-7b66-4c946789242c", "Microfactor", 
                                            "micro factor"),
                 new UserLevelAttribute(3)};
        }
            
        // DATA BLOCK SB_FillingVelocity_1      
        private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
        {
            // The dynamic range spans System.Single.MinValue to System.Single.MaxValue, so as
            // declared it excludes no finite float. The default 17.999985f and the unit are
            // dynamic, and the GlobalDep type receives SU_Length_1 and STD_LockingState_1. This
            // block is also named in both the refresh list and the OfflineDep list of
            // SB_LiquidFillingSpeedRange_1.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(563),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(17.999985f),
                 new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246b78-c593-801e-191b-2f4e21393042", "unit", "UNIT"),
                 new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "FillingFilter", "e1e9cfc4-a938-6649-786b-7d8f596f6792", "Filling filter", 
                                            "filling velocity"),
                 new UserLevelAttribute(3)};
        }
            
        // DATA BLOCK SB_MaxSensorModuleTempTSString_1      
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
        {
            // The regex accepts 0 to 14 characters drawn from U+0020–U+007E or U+00A1–U+00FF. For
            // example, "ABC" passes, while a 15-character string or one holding a tab (U+0009)
            // fails. The default of fourteen spaces matches, since space is U+0020, and its length
            // equals EDDStringSizeAttribute(14). Changing the size without the {0,14} quantifier,
            // or the reverse, would let the two limits disagree.
            return new DataObjectDecoratorAttributeBase[] { 
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(1583, true),
                 new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"),
                 new ConstantStringDefaultAttribute("              "),
                 new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(14),
                 new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "45212bf5-7b35-373a-1c2c-1c7450575768", "Time max. electronics temperature", 
                                            "timestamp of the maximal sensor module temperature"),
                 new UserLevelValidityAttribute(1)};
        }
            
        // DATA BLOCK SB_CalibrationWindowSize_1      
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
        {
            // The default 0.6f lies inside the dynamic range 0f to 656.16797f. Default, range,
            // display format and unit are all Dynamic attributes. The GlobalDep type receives four
            // inputs, including SB_CalibrationDistanceMode_1, which no other block in this file
            // depends on. This block is also hidden through NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(1169),
                 new NotVisibleAttribute(), 
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0.6f),
                 new DynamicRangeAttribute(0f, 656.16797f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "9487778c-ce88-6f29-7674-809669394a4d", "unit", "UNIT"),
                 new DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", 
                                         "STD_LockingState_1"),  
                 new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "cee7c9ab-1de0-97cf-eecc-cbbad6c2f806", "Reference echo window", 
                                            "calibration window size"),
                 new UserLevelAttribute(3)};
        }
            
        // DATA BLOCK SB_DebugValue_1      
        private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
        {
            // The constant range is -1000000.0f to 1000000.0f, and the default 4.0f lies well
            // inside it. CommunicationConfigHARTAttribute carries the extra true here as well.
            // Unlike the four other blocks with that flag, however, this one has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4) rather than
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                 new CommunicationConfigHARTAttribute(1225, true),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantFloatDefaultAttribute(4.0f),
                 new ConstantRangeAttribute(-1000000.0f, 1000000.0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                 new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), "STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "436b3a3e-ac7a-6a4f-7969-6e8501181a19", "Debug value", 
                                            "debug value"),
                 new UserLevelAttribute(3, 4)};
        }
            
        // DATA BLOCK SB_JumpDelayCounter_1      
        private static DataObjectDecoratorAttributeBase[] SB_JumpDelayCounter_1_Attrs()
        {
            // This block has the fewest attributes in the file. It is marked
            // NotPersistentAttribute, declares no default value attribute and no dependency, and
            // gives U16MinMaxRule no extra argument. Because no range attribute is present,
            // nothing in this array narrows the value below the unsigned 16-bit span.
            return new DataObjectDecoratorAttributeBase[] { 
                 new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(1866, true),
                 new ConstantHelpLinkAttribute(""),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "JumpDelayCounter", "01bdd9b3-2bde-a9d5-5d4f-759b3a81648a", "Jump delay counter", 
                                            "no description available"),
                 new UserLevelValidityAttribute(3)};
        }

        #endregion Private Attribute Methods
    }
}
