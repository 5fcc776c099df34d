/*
 * Declares part of a device parameter container as public data-object fields, each built from an
 * attribute set that a private static factory method of the matching name returns. Each factory
 * fills a fixed-size array of decorator attributes that carry the parameter's HART communication
 * setting, default, range, display format, validation rule, label, help text and user level.
 * Several factories link parameters only by name: DependencyAttribute pairs a dependency type with
 * parameter names such as STD_LockingState_1, and RefreshParametersAttribute lists parameters by
 * name. Each call to a factory builds a new array.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public  partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Each field passes its factory as a method group, not a call, so C# converts it to a
        /// delegate and the attribute array is not built here. The provider decides when and how
        /// often the factory runs, and each run allocates new attribute instances. A field's
        /// data-object type must fit its factory's rule and default attributes.
        /// Dev_SelectedLogTimestamp_1 is an EDDU32DataObject and its factory uses U32MinMaxRule.
        /// </summary>
        public EDDFloatDataObject CFM_CalibrationFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_CalibrationFactor_1_Attrs));
        /// <summary>
        /// The history counter, CFM_CalibrationFactor_1, Dev_CalFactorSelectedEntry_1,
        /// Dev_CalTimeSelectedEntry_1 and Dev_CalTimeString_1 are named in the refresh list of
        /// Dev_ConfirmCalibration_1_Attrs. Renaming any of these fields means editing those strings
        /// by hand, because the compiler does not check them.
        /// </summary>
        public EDDU32DataObject Dev_CalHistoryCounter_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalHistoryCounter_1_Attrs));
        /// <summary>
        /// Together with Dev_SelectedLogValue_1, this field is in the refresh list that
        /// Dev_LogEntryIndex_1_Attrs attaches.
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogTimestamp_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_SelectedLogTimestamp_1_Attrs));
        /// <summary>
        /// The factory for this field hides it, defaults it to a raw NoYes_ENUM16 value and lists
        /// six calibration-related parameters to refresh, itself included.
        /// </summary>
        public EDDEnumerated16DataObject Dev_ConfirmCalibration_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_ConfirmCalibration_1_Attrs));
        /// <summary>
        /// The two "Map" measuring-mode fields are each paired by name with a PFS_ field. The pulse
        /// one refreshes PFS_PulseMeasuringMode_1 and the frequency one refreshes
        /// PFS_FrequencyMeasuringMode_1. Both use PFMeasuringMode_ENUM16 with the same default.
        /// </summary>
        public EDDEnumerated16DataObject Dev_MapMeasuringModePulse_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModePulse_1_Attrs));
        public EDDEnumerated16DataObject Dev_MapMeasuringModeFreq_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModeFreq_1_Attrs));
        /// <summary>
        /// Paired with PFS_FrequencyDamping_1 through the refresh list in
        /// Dev_MapDampingFreqOutput_1_Attrs. That factory limits the value to the range 0 to 999.9
        /// seconds.
        /// </summary>
        public EDDFloatDataObject Dev_MapDampingFreqOutput_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapDampingFreqOutput_1_Attrs));
        /// <summary>
        /// Paired with TIC_SumMode_1 through the refresh list in Dev_MapSumModeTIC1_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject Dev_MapSumModeTIC1_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapSumModeTIC1_1_Attrs));
        /// <summary>
        /// Dev_RecommendedDamping_1_Attrs names this parameter in its DependencyAttribute.
        /// </summary>
        public EDDEnumerated16DataObject Dev_FluctuationLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_FluctuationLevel_1_Attrs));
        public EDDFloatDataObject Dev_CalFactorSelectedEntry_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalFactorSelectedEntry_1_Attrs));
        public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeSelectedEntry_1_Attrs));
        public EDDU32DataObject Dev_SelectedLogValue_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_SelectedLogValue_1_Attrs));
        public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_CalTimeString_1_Attrs));
        public EDDEnumerated16DataObject HBT_VerificationStatus_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HBT_VerificationStatus_1_Attrs));
        public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencyMeasuringMode_1_Attrs));
        public EDDFloatDataObject PFS_FrequencyDamping_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencyDamping_1_Attrs));
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseInputSelector_1_Attrs));
        public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_PulseMeasuringMode_1_Attrs));
        public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_OperatingMode_1_Attrs));
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_FrequencyInputSelector_1_Attrs));
        public EDDEnumerated16DataObject TIC_SumMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_SumMode_1_Attrs));

        /// <summary>
        /// Builds the attribute set for the selected log entry's timestamp. This parameter is
        /// non-persistent, non-printable and carries the (true, false) read/write pair. Among the
        /// factories shown, every use of DeviceReadableWritableAttribute(true, false) comes
        /// together with NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. If an attribute is
            // added without enlarging the array, an IndexOutOfRangeException is thrown when the
            // provider runs the factory. If the array is enlarged without filling the new slot,
            // that slot stays null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Each factory shown passes its own number here: 920, 922, 914, 926, 863, 869, 919,
            // 856, 862, 861 and 864. No two factories shown share one.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(920)));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This factory has no ConstantRangeAttribute, unlike Dev_LogEntryIndex_1_Attrs, so the
            // U32 rule is attached without an explicit range.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // ConstantLabelAttribute, ConstantUnitAttribute and ConstantHelpAttribute all take the
            // same five strings in this file: the resource class name, a key, an identifier, the
            // display text and a description.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TimestampX",
                    "a9cdd904-f9f9-e5cd-ed04-bd5d7c6b6864",
                    "Timestamp",
                    "no description available");
            // The log timestamp, average execution time and recommended damping factories use
            // UserLevelValidityAttribute. The other factories use UserLevelAttribute with one or
            // two numbers.
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrArray;
        }
        
        /// <summary>
        /// Builds a byte-typed attribute set with a default of 1 that is checked by U8MinMaxRule.
        /// It is non-persistent and has no label attribute, so its seven slots carry no display
        /// text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(922)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as a byte. A data object paired with this factory would need to
            // hold 8-bit values for the default and the U8 rule to fit.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the hidden confirm-calibration parameter. It combines an enumerated NoYes list, a
        /// dependency on the locking state and verification status, and a refresh list of six
        /// names. Unlike the log factories, it has no NotPersistentAttribute or read/write pair.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(914)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a raw 16-bit number, not a named NoYes_ENUM16 member. Changing the
            // enum type on the next line does not update it.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // EDDEnumValidationRule is attached next to ConstantEDDEnumeratedListAttribute in each
            // enumerated factory here: confirm calibration, both measuring-mode maps and the
            // totalizer map.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same dependency inputs, STD_LockingState_1 and HBT_VerificationStatus_1, appear
            // in Dev_MapCalFactor_1_Attrs, each with its own GlobalDep type.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "HBT_VerificationStatus_1"});
            // The list includes Dev_ConfirmCalibration_1 itself, so this parameter is refreshed
            // together with the calibration values it lists. Every name in the list is a field
            // declared at the top of this class.
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "Dev_CalFactorSelectedEntry_1",
                        "Dev_CalHistoryCounter_1",
                        "CFM_CalibrationFactor_1",
                        "Dev_CalTimeSelectedEntry_1",
                        "Dev_CalTimeString_1",
                        "Dev_ConfirmCalibration_1"});
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ConfirmSettings",
                    "c1c6ebfc-0902-cdc5-04fd-b9e2d7a06e74",
                    "Confirm settings",
                    "no description available");
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrArray;
        }
        
        /// <summary>
        /// Builds a non-persistent, non-printable float attribute set displayed in milliseconds.
        /// The format "6.0f" is used only here. The other float factories use "6.3f" and "6.2f".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_AverageExecutionTime_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(926)));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The format string is passed unchanged to ConstantEDDEditDisplayFormatAttribute. A
            // format change affects only how the value is shown and edited, not the range rule.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "milliSecond_ms",
                    "a00e9099-958b-927f-7256-7d697a563e83",
                    "ms",
                    "UNIT");
            // All three FloatMinMaxRule constraints in this file pass the same extra argument,
            // 0.00001F.
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AverageValue",
                    "a99b13f1-0309-e3cd-e0ef-9febda6d6657",
                    "Average value",
                    "no description available");
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the hidden pulse measuring-mode mapping. Its dependency names the operating mode,
        /// the pulse input selector and the locking state. Its refresh list names itself and
        /// PFS_PulseMeasuringMode_1, so a change refreshes both sides of the pair.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModePulse_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(863)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The pulse mapping and the frequency mapping in Dev_MapMeasuringModeFreq_1_Attrs both
            // use the default 33106 with PFMeasuringMode_ENUM16. If the two must stay in step,
            // both factories have to be edited.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106)));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapMeasuringModePulse_1_GlobalDep), new string[] {
                        "PFS_OperatingMode_1",
                        "PFS_PulseInputSelector_1",
                        "STD_LockingState_1"});
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "Dev_MapMeasuringModePulse_1",
                        "PFS_PulseMeasuringMode_1"});
            // The label key "MeasuringModeOutputX_2" and its text are the same as in the frequency
            // mapping, while the identifiers differ. Both parameters therefore show the label
            // "Measuring mode output 2".
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MeasuringModeOutputX_2",
                    "fe5e546b-7165-2a13-e8f3-a2baeebad5ce",
                    "Measuring mode output 2",
                    "Mapping of measuring mode");
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "MeasuringModeOutput_TT",
                    "2a497276-5a2e-5fdd-d7c5-c1e2c7c5b5d8",
                    "Select measuring mode for output",
                    "Mapping of measuring mode");
            // UserLevelAttribute takes two numbers here. All four mapping factories that refresh a
            // PFS_ or TIC_ partner use the same (1, 2) pair.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the hidden calibration-factor mapping. It is a float with default 1 and the
        /// format "6.3f", and it depends on the locking state and verification status. This factory
        /// has no refresh list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(869)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // The bounds are double literals cast to float. They lie just inside float.MaxValue,
            // which is about 3.4028235E+38. A value such as 3.402E+38 is a valid float but falls
            // above the upper bound of 3.4E+38.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-3.4E+38)), ((float)(3.4E+38)));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "HBT_VerificationStatus_1"});
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "CalibrationFactor",
                    "9fdff60a-e206-caa4-e9d5-4c647c3b798c",
                    "Calibration factor",
                    "Mapping of massflow calibration factor used for calf history.");
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the log entry index attribute set. It is a U16 value with a dependency type that
        /// receives no name list. Its refresh list names the selected log timestamp and value, so
        /// choosing an index re-reads both.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(919)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range 0 to 65535 covers every ushort value, so U16MinMaxRule checks against the
            // full type range. A narrower ConstantRangeAttribute is needed to limit which entries
            // can be selected.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep));
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "Dev_SelectedLogTimestamp_1",
                        "Dev_SelectedLogValue_1"});
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "LogEntryIndex",
                    "c908b604-f5fc-f85e-4c7f-3675712082a7",
                    "Log entry index",
                    "no description available");
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the recommended-damping string parameter. It is non-persistent, hidden and
        /// depends on Dev_FluctuationLevel_1. It is the only factory here with a non-empty help
        /// link and a string default. Its length is limited three times: by the regex, by
        /// StringRegexValidationMatchRule and by EDDStringSizeAttribute(6).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(856)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_RecommendedDamping_1_1.html");
            // The default "0-3 s " is six characters long, counting the trailing space. It
            // therefore just fits both "^.{0,6}$" and EDDStringSizeAttribute(6). Adding one more
            // character would put it outside both limits.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0-3 s ");
            // ".{0,6}" accepts from zero to six characters. In .NET, "." does not match '\n', so a
            // line break cannot sit inside the six characters. If the size on the
            // EDDStringSizeAttribute line is changed, the 6 in this pattern needs the same change.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,6}$");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6);
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), new string[] {
                        "Dev_FluctuationLevel_1"});
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "RecommendedRange",
                    "afe6f7f9-fedb-d7d0-f0ed-b0c4d39dd77e",
                    "Recommended range",
                    "Recommended damping value for outputs, depending on selection of fluctuation level.");
            attrArray[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrArray;
        }
        
        /// <summary>
        /// This factory mirrors Dev_MapMeasuringModePulse_1_Attrs for the frequency input. The
        /// dependency names PFS_FrequencyInputSelector_1 instead of the pulse selector. The refresh
        /// list pairs this parameter with PFS_FrequencyMeasuringMode_1, listing the PFS_ name
        /// first.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeFreq_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(862)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106)));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This dependency name list is the same as the one in
            // Dev_MapDampingFreqOutput_1_Attrs: the frequency input selector, the operating mode
            // and the locking state.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapMeasuringModeFreq_1_GlobalDep), new string[] {
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_FrequencyMeasuringMode_1",
                        "Dev_MapMeasuringModeFreq_1"});
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "MeasuringModeOutputX_2",
                    "2c487166-676e-f9d7-edec-7ed9dcb9b9c6",
                    "Measuring mode output 2",
                    "Mapping of measuring mode");
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "MeasuringModeOutput_TT",
                    "14666d73-512b-02e2-d0a1-e0d0c6a9ad06",
                    "Select measuring mode for output",
                    "Mapping of measuring mode");
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the hidden frequency-output damping mapping. It is a float in seconds with
        /// default 1, the range 0 to 999.9 and the format "6.2f". It has 13 slots, the most in this
        /// file, because it carries a range, a unit, a dependency, a refresh list, a label and a
        /// help text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapDampingFreqOutput_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(861)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // The default of 1F lies inside this range. Because 999.9 cannot be stored exactly in
            // binary, the cast gives the nearest float rather than exactly 999.9 as the upper
            // bound.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(999.9)));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                    "DeviceModelResources",
                    "Second_s",
                    "ca90927c-927c-9a5f-7982-6f7c5b56448e",
                    "s",
                    "UNIT");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapDampingFreqOutput_1_GlobalDep), new string[] {
                        "PFS_FrequencyInputSelector_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // The refresh list ties this mapping to PFS_FrequencyDamping_1, the float field
            // declared near the top of the class.
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "PFS_FrequencyDamping_1",
                        "Dev_MapDampingFreqOutput_1"});
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DampingOutputX_2",
                    "e6c2f3fb-e30e-dbd7-b90b-d3d8fdc2bebc",
                    "Damping output 2",
                    "Mapping of damping of pfs");
            attrArray[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DampingOutput_TT",
                    "8ee803e8-fbea-02ae-eef6-dff1cfb598e2",
                    "Set reaction time for output signal to fluctuations in the measured value",
                    "Mapping of damping of pfs");
            attrArray[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrArray;
        }
        
        /// <summary>
        /// Builds the totalizer sum-mode mapping. It is the only one of the four mapping factories
        /// here without NotVisibleAttribute. Its dependency names only STD_LockingState_1, and its
        /// refresh list pairs it with TIC_SumMode_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC1_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(864)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a raw 16-bit number, not a named TotalizerMode_ENUM16 member. It
            // differs from the 33106 used by the measuring-mode maps because it belongs to a
            // different enumerated list.
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33306)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapSumModeTIC1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "Dev_MapSumModeTIC1_1",
                        "TIC_SumMode_1"});
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OperatingModeTotalizerX_1",
                    "19465625-ceea-af95-cec0-bea8efb708f2",
                    "Operating mode totalizer 1",
                    "Mapping of totalizer sum mode");
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "TotalizerOperatingMode_TT",
                    "2a375ad5-d9bf-ccd0-a9d6-c1ddb7dbe3da",
                    "Select totalizer calculation mode",
                    "Mapping of totalizer sum mode");
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrArray;
        }
    }
}
