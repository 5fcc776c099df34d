/*
 * Builds, for each burst-message setting in the parameter dataset, a fresh array of decorator
 * attributes that the data-object framework reads to describe that setting. The array covers how
 * the setting is addressed over HART, its default, its allowed values and validation rule, any
 * dependency, its dataset affinity, its localized label and its user level. The thirteen methods
 * share no mutable state. They read only the _String_UpDownloadDatasetParameter member, and the
 * device-variable, command and control settings name the same dependency sources by string. Their
 * HART identifiers run from 1085 to 1097 with no value repeated.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Contains strongly-typed references to all data objects located in the ‘Dataset Parameter’ dataset.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// This is one of the two source objects for the dependency classes below. The
        /// DependencyAttribute entries refer to it by the string "CFM_MeasCarrTubeTemp_1", so
        /// renaming this field without updating those strings breaks the link silently at compile
        /// time.
        /// </summary>
        /// <summary>
        /// Every burst setting that declares a dependency lists this field by name as
        /// "STD_LockingState_1". A rename has to be applied to all of those string arrays as well.
        /// </summary>
        
        
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_1_Attrs()
        {
            // Device-variable code 1 uses HART identifier 1087 and defaults to 0, while codes 2 to
            // 7 default to 250, so changing one default does not carry over to the others. Its
            // values come from the dynamic BurstVariables_ENUM8 list and are checked by
            // EDDEnumValidationRule. It depends on both named source objects through its own
            // GlobalDep type. The label key is BurstVariable_0, one lower than the code number in
            // the method name, and the user level passes two arguments (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1087))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1c224ceb-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Burst trigger level is the only float-typed setting in this group. Like every method
        /// here, it returns a newly allocated array on each call, so callers never share one
        /// attribute instance between calls.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_1_Attrs()
        {
            // Default 2E-38f and range 0 to 3.4E+38f, which is just under float.MaxValue (about
            // 3.4028235E+38). The edit display format string "6.2f" is passed as given.
            // FloatMinMaxRule receives one extra constructor argument, 0.00001f, unlike the
            // U32MinMaxRule entries, which receive none. This setting has no DependencyAttribute,
            // uses dataset affinity 1 rather than 3, and passes a single user-level argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1094))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2E-38f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[] {
                        0.00001f}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c9f100e2-050e-bfa8-cdf7-98d0bccdc888", "Burst trigger level", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Device-variable code 4 follows the same attribute layout as codes 1, 2, 3, 6 and 7. Only
        /// the HART identifier, the help file, the GlobalDep type, the label key and its GUID
        /// string differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_1_Attrs()
        {
            // HART identifier 1090, default 250 and the dynamic BurstVariables_ENUM8 list with
            // enum validation. The dependency on both source names goes through
            // SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep. The label key BurstVariable_3 is one
            // lower than the code number, so code 4 shows as "Burst variable 3". Any new variable
            // slot must keep this offset between method name and label key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1090))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1c254cee-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Device-variable code 7 is the highest-numbered variable slot built in this class. Its
        /// method keeps the _1 suffix that most settings here use.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_1_Attrs()
        {
            // HART identifier 1097 is the largest in the group. Default 250, dynamic
            // BurstVariables_ENUM8 list, enum validation and a dependency on
            // CFM_MeasCarrTubeTemp_1 and STD_LockingState_1 through its own GlobalDep type.
            // Affinity 3, label key BurstVariable_6 and user level (1, 2) follow the shared
            // variable pattern.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1097))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1c284cf1-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Burst trigger mode is an enumerated setting with no DependencyAttribute. Its attributes
        /// therefore do not name either lock-state or tube-temperature source object, unlike the
        /// variable, command and control settings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_1_Attrs()
        {
            // HART identifier 1093 and default 0. It uses ConstantEDDEnumeratedListAttribute with
            // BurstTriggerMode_ENUM8 rather than the dynamic list used by the variable codes, and
            // values are still checked by EDDEnumValidationRule. Dataset affinity 1 and a
            // single-argument user level match the trigger level and period settings, not the
            // variable codes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1093))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstTriggerMode_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "caf2df01-fb0c-c0b0-c8d2-aea1d94b8f85", "Burst trigger mode", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Device-variable code 3 repeats the shared variable layout. Its help file name follows
        /// the method name plus "_1.html", like every other method here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_1_Attrs()
        {
            // HART identifier 1089, default 250 and the dynamic BurstVariables_ENUM8 list with
            // enum validation. The two-name dependency goes through
            // SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep. The label key is BurstVariable_2,
            // again one below the code number in the method name.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1089))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1c244ced-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Minimum update period is an unsigned 32-bit setting in milliseconds. It is paired with
        /// SELDAVIK_BurstMaxPeriod_1_Attrs, which uses the same layout with different values.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_1_Attrs()
        {
            // Default 1000 ms under HART identifier 1091. The range 0 to 4294967295 spans all of
            // uint, so U32MinMaxRule, built with no extra arguments, cannot reject any uint here.
            // The defaults 1000 and 2000 put min below max, but neither array carries a constraint
            // linking the two periods. There is no DependencyAttribute, and dataset affinity is 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1091))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(1000))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c7290a8-898a-6a46-3562-807c160af228", "ms", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "b2e4e8f1-ef01-eda9-c0b5-3f597e776f7c", "Min. update period", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Device-variable code 6 follows the same layout as the other variable slots, with a _1
        /// suffix on the method, help file and GlobalDep type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_1_Attrs()
        {
            // HART identifier 1096, default 250, the dynamic BurstVariables_ENUM8 list with enum
            // validation, and a dependency on both source names through its own GlobalDep type.
            // The label key BurstVariable_5 keeps the offset of one below the code number.
            // Affinity 3 and user level (1, 2) match the other variable codes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1096))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1c274cf0-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Maximum update period mirrors the minimum period method entry for entry. The differences
        /// are the HART identifier, the default, the unit GUID string and the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_1_Attrs()
        {
            // Default 2000 ms under HART identifier 1092, with the full uint range and an
            // argument-free U32MinMaxRule, so the range check itself allows any uint. The unit is
            // "ms" from DeviceModelResources with key milliSecond_ms, the same key as the minimum
            // period, although the GUID string passed differs. There is no dependency, affinity is
            // 1 and the user level has one argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1092))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(2000))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295u),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "667290a8-898a-6a46-3562-807c160af220", "ms", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "aaeee8f1-ef01-eda9-c0b5-3f5976816f7c", "Max. update period", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        /// <summary>
        /// Burst command selects from a fixed enumeration. Unlike the variable codes, it depends
        /// only on the lock-state source, not on the tube-temperature one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_1_Attrs()
        {
            // HART identifier 1086 and default 2. Values come from the constant
            // BurstCmdCodes_ENUM8 list and are checked by EDDEnumValidationRule. The
            // DependencyAttribute lists only "STD_LockingState_1" for
            // SELDAVIK_BurstCommand_1_GlobalDep. Affinity 3 and user level (1, 2) group it with
            // the variable codes rather than with the period and trigger settings.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1086))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstCmdCodes_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstCommand_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "c1eff2f6-00f5-9c0d-5162-557e887d5d71", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Device-variable code 2 repeats the shared variable layout and the _1 naming used for its
        /// help file and GlobalDep type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_1_Attrs()
        {
            // HART identifier 1088, default 250, the dynamic BurstVariables_ENUM8 list with enum
            // validation, and a dependency on both source names. The label key BurstVariable_1
            // shows that code 2 is displayed as variable 1. Affinity 3 and user level (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1088))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1c234cec-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Device-variable code 5 is the only variable slot with a _2 suffix. The suffix appears in
        /// the method name, the help file "SELDAVIK_BurstDeviceVariableCode5_2_1.html" and the
        /// GlobalDep type, so renaming it means changing all three together.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_2_Attrs()
        {
            // Here CommunicationConfigHARTAttribute receives a second argument, the byte 1, after
            // identifier 1095. Only this method and the burst control method pass that second
            // argument. Otherwise it keeps the variable pattern: default 250, dynamic
            // BurstVariables_ENUM8 list, enum validation, a two-name dependency, affinity 3, label
            // key BurstVariable_4 and user level (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1095)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(250))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstVariables_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep), new string[] {
                        "CFM_MeasCarrTubeTemp_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1c264cf0-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Burst control is an enumerated on/off-style setting with a _2 suffix. Like the burst
        /// command, it depends only on the lock-state source object.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_2_Attrs()
        {
            // HART identifier 1085, the lowest in the group, is passed with the extra byte 1, as
            // in the code 5 method. Default 0, values from the constant BurstCtrlCodes_ENUM8 list
            // checked by EDDEnumValidationRule, and a dependency on "STD_LockingState_1" only. The
            // label key is BurstMode_2, with affinity 3 and user level (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1085)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SELDAVIK_BurstControl_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.BurstCtrlCodes_ENUM8)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.SELDAVIK_BurstControl_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "b8e8f7cb-9c9e-6b0e-5162-557e887d6771", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
