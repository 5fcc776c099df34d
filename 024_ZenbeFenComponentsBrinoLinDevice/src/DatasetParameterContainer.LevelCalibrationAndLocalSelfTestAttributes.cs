/*
 * Declares two data objects for a device parameter container and a set of static methods, each
 * returning the decorator attributes for one parameter: HART mapping, default, range or
 * enumeration, validation rule, display format, unit, label, help link, visibility and user level.
 * The two fields are built when the container is constructed, and each wraps an
 * attribute-returning method in an AttributesProvider so the object gets its decorators from that
 * method. Dependency attributes tie parameters together by name: several methods list
 * STD_LockingState_1, and others name PulseFrequencyState_ActInstance and
 * STD_ResetWriteProtection_1, which are declared here. Renaming either field must therefore be
 * matched in those strings.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declarations of DataObjectBase-Derivates
		
        /// <summary>
        /// The method group PulseFrequencyState_ActInstance_Attrs is handed to AttributesProvider
        /// rather than called here. Local_BuildupWizardConfigurePFS_1_Attrs names this field in its
        /// dependency list, so the field name and that string must stay identical.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject PulseFrequencyState_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_ActInstance_Attrs));
        /// <summary>
        /// This name is the string that Local_ResetWriteProtection_1_Attrs passes to its second
        /// dependency, Local_ResetWriteProtection_1_FarValueDep, which links that parameter to this
        /// object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_ResetWriteProtection_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ResetWriteProtection_1_Attrs));
		
        #endregion
		
        #region Implementation of DataObjectAttributeProviding-Methods
		
        /// <summary>
        /// Enumerated 16-bit parameter: the default 3029 and any later value go through
        /// EDDEnumValidationRule with EqualNotEqual_ENUM16 as the list, and STD_LockingState_1 is
        /// its only named dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILStatusLimiterMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantU16DefaultAttribute(3029), 
					new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(SILStatusLimiterMode_1_Local_GlobalDep), new String[] { "STD_LockingState_1" }),  
					new UserLevelAttribute(1, 2)};
        }
		
        /// <summary>
        /// HART-mapped through CommunicationConfigHARTAttribute(426, true), the only call in this
        /// file with a second argument. The default 0.00 lies on the lower bound of the 0 to
        /// 9999999 range. Format "6.1f" pads to width six with one decimal, so 12.5 shows as "
        /// 12.5".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_PrimMaxES_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigHARTAttribute(426, true), 
					new ConstantHelpLinkAttribute("LE_PrimMaxES_Val_1_1.html"), 
					new ConstantFloatDefaultAttribute(0.00f), 
					new ConstantRangeAttribute(0.0f, 9999999.0f), 
					new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
					new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6062-746d-5ef6-1e04f00f122a", "%/min", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
					new DependencyAttribute(typeof(LE_PrimMaxES_Val_1_GlobalDep)), 
					new ConstantLabelAttribute("DeviceModelResources", "MaxDrainingSpeed", "c6e8b172-0e5e-7178-5455-68a0485f8277", "Max. draining speed", "primary custom value for the maximum  emptying speed."), 
					new UserLevelAttribute(1, 5)};
        }
		
        /// <summary>
        /// Unlike most parameters here, the default, range, display format and unit use the Dynamic
        /// variants. The dependency list names the length unit, its decimal places and the locking
        /// state. The default 2 lies inside ±32808.395, and "6.0f" prints it with no decimals as "
        /// 2".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
        {
            // DatasetAffinityAttribute joins this parameter to the dataset named by
            // _String_UpDownloadDatasetParameter with the value 7.
            return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigHARTAttribute(471), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(2f), 
					new DynamicRangeAttribute(-32808.395f, 32808.395f), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5b50-2725-37e1-151ece0f3137", "unit", "UNIT"), 
					new DependencyAttribute(typeof(LE_CalPointLo_1_GlobalDep), new String[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }), 
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "LowerCalPoint", "436b394b-c169-7146-5471-5f9c725d9819", "Lower cal point", "Sensor Value for low level calibration "), 
					new UserLevelAttribute(2)};
        }
		
        /// <summary>
        /// Hidden 8-bit bit-enumeration parameter. The default 0 has no bits of Yes_BIT_ENUM8 set,
        /// and its dependency list names LocalUserLevel and the PulseFrequencyState_ActInstance
        /// field declared above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_BuildupWizardConfigurePFS_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("Local_BuildupWizardConfigurePFS_1_1.html"), 
					new ConstantU8DefaultAttribute(0), 
					new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)), 
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
					new DependencyAttribute(typeof(Local_BuildupWizardConfigurePFS_1_GlobalDep), new String[] { "LocalUserLevel", "PulseFrequencyState_ActInstance" }), 
					new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardConfigurePFS", "3329ee46-5b44-4a46-222f-373e28f7d6c9", "Build-up detection on switch output?", "no description available"), 
					new UserLevelAttribute(1)};
        }
		
        /// <summary>
        /// Test-result pattern shared with the clock, temperature-check, event-category and
        /// analog-path methods: DeviceReadableWritableAttribute(true, false), a constant U16
        /// default checked against PassedFailedUnknown_ENUM16, and UserLevelValidityAttribute in
        /// place of UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_QuarzSynchronisationTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantHelpLinkAttribute("Local_QuarzSynchronisationTest_1_1.html"), 
					new ConstantU16DefaultAttribute(1427), 
					new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "QuarzSynchronisation", "3e19203b-9b5c-5ed1-bbed-e403cbcd110b", "Quartz synchronisation", "no description available"), 
					new UserLevelValidityAttribute(1)};
        }
		
        /// <summary>
        /// Marked not persistent and not printable, and carries UserLevelAttribute(4), the highest
        /// first argument in this file. The NoYes_ENUM16 list and EDDEnumValidationRule check its
        /// default 32979.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(), 
					new NotPrintableAttribute(), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(32979), 
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), new String[] { "STD_LockingState_1" }), 
					new UserLevelAttribute(4)};
        }
		
        /// <summary>
        /// Same shape as Local_AnalogPathTestResult_1_Attrs, including the default 33117 and
        /// PassedFailedUnknown_ENUM16. Only the help link and label differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantHelpLinkAttribute("Local_CurrentEventCategorySeparated_1_1.html"), 
					new ConstantU16DefaultAttribute(33117), 
					new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "StatusX", "fad2cfdf-f5e2-afba-a0ee-eb1fc2e9f160", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), 
					new UserLevelValidityAttribute(1)};
        }
		
        /// <summary>
        /// Has no default attribute and no named dependencies. The range spans almost the whole
        /// float scale, so FloatMinMaxRule leaves nearly any finite reading in range. Format "6.2f"
        /// shows 1.8 as "  1.80".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage1V8_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new ConstantHelpLinkAttribute(""), 
					new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f), 
					new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "abc8d666-c583-6c50-7c58-8099416b587b", "V", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
					new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage1V8_1_GlobalDep)), 
					new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "3e092c30-945e-3b40-2734-fd191d0de0c2", "Measured supply voltage 1,8V", "no description available"), 
					new UserLevelAttribute(1)};
        }
		
        /// <summary>
        /// The default -40 equals the lower bound of the dynamic range, so it passes
        /// FloatMinMaxRule. The unit is dynamic, and its only named dependency is SU_Temperature_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_TemperatureMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(-40f), 
					new DynamicRangeAttribute(-40f, 4.2949673e+09f), 
					new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "36607b72-c49a-3018-372b-38440b192a28", "unit", "UNIT"), 
					new DependencyAttribute(typeof(Local_TemperatureMin_1_GlobalDep), new String[] { "SU_Temperature_1" }), 
					new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fbf3c4b8-b790-6927-564f-789c6a7a888f", "Temperature", "no description available"), 
					new UserLevelAttribute(1)};
        }
		
        /// <summary>
        /// Matches Local_TemperatureCheckTest_1_Attrs in default and enumeration. It differs in
        /// having an empty help link and UserLevelValidityAttribute(2) instead of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_VerificationClock_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(1427), 
					new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "ecdebfd5-06f7-e8c7-a7c6-b8eabc718a84", "Clock verification", "no description available"), 
					new UserLevelValidityAttribute(2)};
        }
		
        /// <summary>
        /// Read-only style result parameter whose default 1427 is the same value used by the quartz
        /// and clock checks.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantHelpLinkAttribute("Local_TemperatureCheckTest_1_1.html"), 
					new ConstantU16DefaultAttribute(1427), 
					new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "TemperatureCheck", "ecebc2ae-29e8-e1d6-bdc5-c90cbea9e082", "Temperature check", "no description available"), 
					new UserLevelValidityAttribute(1)};
        }
		
        /// <summary>
        /// The enumeration type carries a legend in its name. Edits to this parameter are tied to
        /// STD_LockingState_1 through Local_HeavyBuildUp_1_GlobalDep.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_HeavyBuildUp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new ConstantHelpLinkAttribute("Local_HeavyBuildUp_1_1.html"), 
					new ConstantU16DefaultAttribute(451), 
					new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16_WithLegend)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(Local_HeavyBuildUp_1_GlobalDep), new String[] { "STD_LockingState_1" }), 
					new ConstantLabelAttribute("DeviceModelResources", "HeavyBuildUpExpected", "e2c5b2bb-26c3-cea1-c4c1-e1ae505a938f", "Heavy BuildUp expected?", "no description available"), 
					new UserLevelAttribute(1)};
        }
		
        /// <summary>
        /// The range runs from ushort.MinValue to ushort.MaxValue, 0 to 65535, so U16MinMaxRule
        /// accepts every value the type can hold. Two dependency attributes are attached: one tied
        /// to the locking state and one tied to the STD_ResetWriteProtection_1 field above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
        {
            // Hidden from view, yet it carries both a label and a separate help text resource.
            return new DataObjectDecoratorAttributeBase[] { 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html"), 
					new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue), 
					new ConstraintAttribute(typeof(U16MinMaxRule)), 
					new DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), new String[] { "STD_LockingState_1" }), 
					new DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), new String[] { "STD_ResetWriteProtection_1" }), 
					new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "55541130-846d-3ecd-ceb4-fa02dc90e9e9", "Reset write protection", "no description available"), 
					new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "4d1d3a30-9761-3417-16ea-e8077edbee08", "Reset write protection code", "no description available"), 
					new UserLevelAttribute(1, 2)};
        }
		
        /// <summary>
        /// The regex accepts 0 to 96 characters from printable ASCII (U+0020 to U+007E) and Latin-1
        /// from U+00A1 to U+00FF, matching EDDStringSizeAttribute(96). An empty string passes and
        /// "Inspector Ø" passes. A tab or a no-break space (U+00A0) fails, as does a 97-character
        /// string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new ConstantHelpLinkAttribute("Local_Inspector_1_1.html"), 
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"), 
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new EDDStringSizeAttribute(96), 
					new DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)), 
					new ConstantLabelAttribute("DeviceModelResources", "Inspector", "846b1e65-9790-7d66-5167-8d9e6c062929", "Inspector", "no description available"), 
					new UserLevelAttribute(2, 1)};
        }
		
        /// <summary>
        /// The label's description says this holds the analog path test result. Its default and
        /// enumeration are shared with Local_CurrentEventCategorySeparated_1_Attrs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantHelpLinkAttribute("Local_AnalogPathTestResult_1_1.html"), 
					new ConstantU16DefaultAttribute(33117), 
					new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "ebe7b6d7-36e9-c1c7-bdbc-db05c6a6646d", "Result self check", "result of analog path test"), 
					new UserLevelValidityAttribute(1)};
        }
		
        #endregion

    }
}
