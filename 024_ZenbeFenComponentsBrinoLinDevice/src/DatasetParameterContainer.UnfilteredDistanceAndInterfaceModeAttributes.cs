/*
 * Declares, within DatasetParameterContainer, four 16-bit enumerated data objects and a set of
 * static factories. Each factory builds the fixed array of decorator attributes for one parameter:
 * its HART communication setting, default, range, display format, unit, constraint rule,
 * dependencies, label and user level. Each field wraps its factory in an AttributesProvider
 * delegate, so every call of the provider builds a new array rather than sharing one. Dependencies
 * link parameters through name strings, several of which spell the fields declared here. The
 * factories keep no state and can run in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The method group Local_VerificationClock_1_Attrs is wrapped, not called, when the field
        /// is initialised, so its attributes are built only when the provider is invoked.
        /// SB_AlgorithmState2_1_Attrs names this field in its dependency list, so the field name
        /// and that string must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject Local_VerificationClock_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_VerificationClock_1_Attrs));
        
        /// <summary>
        /// SB_AlgorithmState3_1_Attrs names this field as the key of its FarValueDep dependency, so
        /// a rename here must be repeated in that string.
        /// </summary>
        public EDDEnumerated16DataObject Local_SensorModuleVoltageVerification_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_SensorModuleVoltageVerification_1_Attrs));
        
        /// <summary>
        /// Built from SB_InterfaceMeasuringMode_1_Attrs below, which supplies its default,
        /// enumerated list and label. SB_CrustDetectionThreshold_1_Attrs lists this name among its
        /// dependencies.
        /// </summary>
        public EDDEnumerated16DataObject SB_InterfaceMeasuringMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InterfaceMeasuringMode_1_Attrs));
        
        
        /// <summary>
        /// SB_FillingVelocity_1_Attrs lists SB_EchoHoldOn_1 next to SU_Length_1 and
        /// STD_LockingState_1, so this object is one of the filling speed's dependency inputs.
        /// </summary>
        public EDDEnumerated16DataObject SB_EchoHoldOn_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_EchoHoldOn_1_Attrs));
        
        
        
        
        
        
        /// <summary>
        /// Builds the eleven attributes for the unfiltered distance. The array length is written by
        /// hand, so adding an attribute means raising the length as well. Otherwise the extra store
        /// throws IndexOutOfRangeException, and any slot left unassigned stays null. Like the other
        /// arrays here that carry DeviceReadableWritableAttribute(true, false), it lists no
        /// STD_LockingState_1 dependency and uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new NotPersistentAttribute();
            _retVal[1] = new DeviceReadableWritableAttribute(true, false);
            _retVal[2] = new CommunicationConfigHARTAttribute(((short)(519)), true);
            _retVal[3] = new ConstantHelpLinkAttribute("");
            _retVal[4] = new DynamicFloatDefaultAttribute(0F);
            _retVal[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The 1E-05F argument goes with every FloatMinMaxRule constraint in this file.
            // U16MinMaxRule, EDDEnumValidationRule and StringRegexValidationMatchRule are passed
            // no such value.
            _retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897370-905b-6980-7671-7f4302394f5d", "unit", "UNIT");
            // The display format and unit above are Dynamic variants, and this dependency names
            // SU_DecimalPlacesLength_1 and SU_Length_1. In this file, every array with a
            // DynamicUnitAttribute also lists SU_Length_1, and every array with a dynamic display
            // format also lists SU_DecimalPlacesLength_1.
            _retVal[8] = new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
            _retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cadad9b2-10c1-d9e3-bc91-dfebcd7b838a", "Unfiltered distance", "not filtered distance [mm]");
            _retVal[10] = new UserLevelValidityAttribute(3);
            return _retVal;
        }
        
        /// <summary>
        /// Supplies the attributes of the SB_InterfaceMeasuringMode_1 field. The entry is marked
        /// NotVisibleAttribute yet still carries a help page, dataset affinity 23 and a dependency
        /// on measurement mode, medium type and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_InterfaceMeasuringMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new CommunicationConfigHARTAttribute(((short)(1233)));
            _retVal[1] = new NotVisibleAttribute();
            _retVal[2] = new ConstantHelpLinkAttribute("SB_InterfaceMeasuringMode_1_1.html");
            // The default is stored as a raw 16-bit value, matching the width of
            // EDDEnumerated16DataObject. Because the cast is applied to a constant, any
            // replacement outside 0 to 65535 fails to compile.
            _retVal[3] = new ConstantU16DefaultAttribute(((ushort)(33106)));
            _retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(InterfaceProperty_ENUM16));
            _retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _retVal[6] = new DependencyAttribute(typeof(SB_InterfaceMeasuringMode_1_GlobalDep), "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1");
            // Each DatasetAffinityAttribute in this file pairs a number with
            // _String_UpDownloadDatasetParameter. Every array that carries one also lists
            // STD_LockingState_1 as a dependency and uses UserLevelAttribute.
            _retVal[7] = new DatasetAffinityAttribute(((uint)(23)), _String_UpDownloadDatasetParameter);
            _retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceProperty", "e7e4dbb1-15db-d8a8-e9db-e1e49bdbc48d", "Interface property", "clear interface: DC is calculated; emulsion: DC is given by a parameter");
            _retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasuringMode_TT", "4d4c2120-5a50-acd0-dad4-dbc5beabf9e7", "Description of interface", "clear interface: DC is calculated; emulsion: DC is given by a parameter");
            _retVal[10] = new UserLevelAttribute(1, 2);
            return _retVal;
        }
        
        /// <summary>
        /// Seven attributes for a non-persistent word checked by U16MinMaxRule, which has no range
        /// attribute beside it. Its dependency uses the FarValueDep type keyed on
        /// Local_VerificationClock_1, the first field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new NotPersistentAttribute();
            _retVal[1] = new DeviceReadableWritableAttribute(true, false);
            _retVal[2] = new CommunicationConfigHARTAttribute(((short)(1530)), true);
            _retVal[3] = new ConstantHelpLinkAttribute("");
            _retVal[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            _retVal[5] = new DependencyAttribute(typeof(SB_AlgorithmState2_1_FarValueDep), "Local_VerificationClock_1");
            _retVal[6] = new UserLevelValidityAttribute(3);
            return _retVal;
        }
        
        /// <summary>
        /// All the display attributes here are Constant variants, and there is no
        /// DependencyAttribute, so nothing in this array refers to another parameter.
        /// SB_NotFilteredDistance_1_Attrs differs: its dynamic unit and format come with
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[10];
            _retVal[0] = new NotPersistentAttribute();
            _retVal[1] = new DeviceReadableWritableAttribute(true, false);
            _retVal[2] = new CommunicationConfigHARTAttribute(((short)(523)), true);
            _retVal[3] = new ConstantHelpLinkAttribute("SB_SignalNoise_1_1.html");
            _retVal[4] = new ConstantFloatDefaultAttribute(0F);
            _retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            _retVal[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "365f504c-3e2a-0505-0402-f32e07232128", "mV", "UNIT");
            _retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "713d532c-b37b-755f-7d45-81767771281f", "Noise of signal", "signal noise [mVdB]");
            _retVal[9] = new UserLevelValidityAttribute(1);
            return _retVal;
        }
        
        /// <summary>
        /// The default 0.99865 lies inside the constant range 0 to 1 set at index 3. Under the 6.5f
        /// format it prints with five decimals, as 0.99865. Any new default should stay within that
        /// range, which sits beside the FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[10];
            _retVal[0] = new CommunicationConfigHARTAttribute(((short)(1154)));
            _retVal[1] = new ConstantHelpLinkAttribute("");
            _retVal[2] = new ConstantFloatDefaultAttribute(0.99865F);
            _retVal[3] = new ConstantRangeAttribute(((float)(0F)), ((float)(1F)));
            _retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            _retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[6] = new DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "STD_LockingState_1");
            _retVal[7] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            _retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "Microfactor", "713d5326-b371-7969-7b66-4f946789242c", "Microfactor", "micro factor");
            _retVal[9] = new UserLevelAttribute(3);
            return _retVal;
        }
        
        /// <summary>
        /// The dynamic range runs from float.MinValue to float.MaxValue, so every finite value,
        /// including the default 17.999985, lies inside it. The fixed 6.1f format shows that
        /// default as 18.0. The unit is dynamic and tracks SU_Length_1, but the format is constant,
        /// and SU_DecimalPlacesLength_1 is not among its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[12];
            _retVal[0] = new CommunicationConfigHARTAttribute(((short)(558)));
            _retVal[1] = new NotVisibleAttribute();
            _retVal[2] = new ConstantHelpLinkAttribute("");
            _retVal[3] = new DynamicFloatDefaultAttribute(17.999985F);
            _retVal[4] = new DynamicRangeAttribute(((float)(float.MinValue)), ((float)(float.MaxValue)));
            _retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64246978-c593-801e-191b-324e21393042", "unit", "UNIT");
            _retVal[8] = new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1");
            _retVal[9] = new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            _retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "dadacc52-a938-6649-786b-808f596f7499", "Filling speed", "filling velocity");
            _retVal[11] = new UserLevelAttribute(3);
            return _retVal;
        }
        
        /// <summary>
        /// Matches SB_AlgorithmState2_1_Attrs slot for slot, apart from the HART number and the
        /// FarValueDep type, which here is keyed on Local_SensorModuleVoltageVerification_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new NotPersistentAttribute();
            _retVal[1] = new DeviceReadableWritableAttribute(true, false);
            _retVal[2] = new CommunicationConfigHARTAttribute(((short)(1540)), true);
            _retVal[3] = new ConstantHelpLinkAttribute("");
            _retVal[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            _retVal[5] = new DependencyAttribute(typeof(SB_AlgorithmState3_1_FarValueDep), "Local_SensorModuleVoltageVerification_1");
            _retVal[6] = new UserLevelValidityAttribute(3);
            return _retVal;
        }
        
        /// <summary>
        /// A string parameter limited to 14 characters. The regex length of {0,14} agrees with
        /// EDDStringSizeAttribute(14), and the all-space default passes because a space lies in the
        /// first character range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[9];
            _retVal[0] = new DeviceReadableWritableAttribute(true, false);
            _retVal[1] = new CommunicationConfigHARTAttribute(((short)(1665)), true);
            _retVal[2] = new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html");
            _retVal[3] = new ConstantStringDefaultAttribute("              ");
            // The ^ and $ anchors force the whole value to match. A 15-character value fails the
            // {0,14} count, and U+00A0, any character from U+007F to U+00A0, and anything above
            // U+00FF fail the character class.
            _retVal[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            _retVal[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _retVal[6] = new EDDStringSizeAttribute(14);
            _retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "452129f5-7b35-373a-1c2c-1f7450575768", "Time max. electronics temperature", "timestamp of the maximal sensor module temperature");
            _retVal[8] = new UserLevelValidityAttribute(1);
            return _retVal;
        }
        
        /// <summary>
        /// The default 0.6 lies within the dynamic range 0 to 656.16797. The default, range, format
        /// and unit are all Dynamic variants, and the four-name dependency adds
        /// SB_CalibrationDistanceMode_1 to the length unit, decimal places and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[12];
            _retVal[0] = new CommunicationConfigHARTAttribute(((short)(1157)));
            _retVal[1] = new NotVisibleAttribute();
            _retVal[2] = new ConstantHelpLinkAttribute("");
            _retVal[3] = new DynamicFloatDefaultAttribute(0.6F);
            _retVal[4] = new DynamicRangeAttribute(((float)(0F)), ((float)(656.16797F)));
            _retVal[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            _retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9487758c-ce88-6f29-7674-839669394a4d", "unit", "UNIT");
            _retVal[8] = new DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            _retVal[9] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            _retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "cee7c7ab-1de0-97cf-eecc-cebad6c2f806", "Reference echo window", "calibration window size");
            _retVal[11] = new UserLevelAttribute(3);
            return _retVal;
        }
        
        /// <summary>
        /// The constant range of ±3E+38 lies just inside float's ±3.4028235E+38 limits, so the
        /// default 0.1 and nearly every finite value fall within it. The dependency on
        /// SB_InterfaceMeasuringMode_1 links this threshold to the field of that name above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionThreshold_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new CommunicationConfigHARTAttribute(((short)(1681)));
            _retVal[1] = new NotVisibleAttribute();
            _retVal[2] = new ConstantHelpLinkAttribute("SB_CrustDetectionThreshold_1_1.html");
            _retVal[3] = new ConstantFloatDefaultAttribute(0.1F);
            _retVal[4] = new ConstantRangeAttribute(((float)(-3E+38F)), ((float)(3E+38F)));
            _retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            _retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[7] = new DependencyAttribute(typeof(SB_CrustDetectionThreshold_1_GlobalDep), "SB_InterfaceMeasuringMode_1", "STD_LockingState_1");
            _retVal[8] = new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            _retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpThreshold", "f0e4ce91-08e6-c9e7-f0de-c9f0d7a5db70", "Build-up thres.", "no description available");
            _retVal[10] = new UserLevelAttribute(2);
            return _retVal;
        }
        
        /// <summary>
        /// Non-persistent like the status entries, yet it has no DeviceReadableWritableAttribute,
        /// does depend on the locking state, and uses the two-number UserLevelAttribute(3, 4). Its
        /// default of 4 lies well inside ±1000000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[10];
            _retVal[0] = new NotPersistentAttribute();
            _retVal[1] = new CommunicationConfigHARTAttribute(((short)(1195)), true);
            _retVal[2] = new ConstantHelpLinkAttribute("");
            _retVal[3] = new ConstantFloatDefaultAttribute(4F);
            _retVal[4] = new ConstantRangeAttribute(((float)(-1000000F)), ((float)(1000000F)));
            _retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            _retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[7] = new DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), "STD_LockingState_1");
            _retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "436b383e-ac7a-6a4f-7969-718501181a19", "Debug value", "debug value");
            _retVal[9] = new UserLevelAttribute(3, 4);
            return _retVal;
        }
        
        /// <summary>
        /// The range is symmetric, from -656.16797 to 656.16797, so negative values are admitted,
        /// and the default 0 sits at its centre. As with the other length entries, the dynamic unit
        /// and format come with SU_Length_1 and SU_DecimalPlacesLength_1 in the dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[11];
            _retVal[0] = new CommunicationConfigHARTAttribute(((short)(550)));
            _retVal[1] = new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html");
            _retVal[2] = new DynamicFloatDefaultAttribute(0F);
            _retVal[3] = new DynamicRangeAttribute(((float)(-656.16797F)), ((float)(656.16797F)));
            _retVal[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            _retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F)));
            _retVal[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f776b-b9a9-37fa-2c29-3a402c132128", "unit", "UNIT");
            _retVal[7] = new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            _retVal[8] = new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter);
            _retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "e1ddbc9d-7b73-525e-6e6f-937c427f9c8f", "Safety distance", "safety distance");
            _retVal[10] = new UserLevelAttribute(1, 2);
            // Each call allocates its own array, so changing the returned array leaves later calls
            // unaffected.
            return _retVal;
        }
    }
}
