/*
 * Defines the second totalizer's enumerated unit and channel data objects. It also provides static
 * factories that return attribute arrays describing totalizer parameters: read/write communication
 * values, defaults, ranges, display formats, constraint rules, dependencies, dataset affinity,
 * labels and user levels. TIC_Channel_2 names TIC_TotUnit_2 in its RefreshParametersAttribute. The
 * limit, hysteresis and preset factories name TIC_TotUnit_2 in their DependencyAttribute lists,
 * which ties channel selection, unit and limits together. Each factory allocates a new array on
 * every call, so attribute instances are never shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// The constructor receives the method group TIC_TotUnit_2_Attrs rather than an array, so
        /// the attributes come from invoking that method. TIC_TotUnit_2 is the name that the limit,
        /// hysteresis and preset dependency lists below refer to as a string.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(TIC_TotUnit_2_Attrs);
        /// <summary>
        /// TIC_Channel_2 is the process-variable selector, per its label. Its name also appears as
        /// a plain string in the preset and overflow dependency lists, and the compiler does not
        /// check those strings, so renaming this field leaves them unchanged.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(TIC_Channel_2_Attrs);

        /// <summary>
        /// Upper alarm limit, per its label. Its read/write values are 30, 9, 1, and its default is
        /// a float close to 1.4e21, well inside the ±3.4e+38 range. TIC_HiLimit_2 uses the same
        /// default and TIC_LoLoLimit_2 uses its negation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs() {
            // The dependency list holds the locking state, six user factor and offset parameters,
            // and TIC_TotUnit_2. TIC_HiLimit_2, TIC_LoLoLimit_2 and TIC_LimitHysteresis_2 list the
            // same eight names in the same order, each with its own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(9)), ((byte)(1))), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(1.39999999368732E+21F), 
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a09b8e-3971-a54e-6263-270afa2afd27", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), new string[] {
                                "STD_LockingState_1", 
                                "SU_UserCorrVolumeFactor_1", 
                                "SU_UserCorrVolumeOffset_1", 
                                "SU_UserMassFactor_1", 
                                "SU_UserMassOffset_1", 
                                "SU_UserVolumeFactor_1", 
                                "SU_UserVolumeOffset_1", 
                                "TIC_TotUnit_2"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "eae003e8-7076-8c4d-492e-7d1d452c5a27", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Hysteresis applied when the limits are crossed, per its label text. Unlike the limit
        /// factories, it defaults to 0, its range is ±3e+38 rather than ±3.4e+38, and its format
        /// string is "6.4f" instead of "6.5f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs() {
            // The second read/write value is 13. It lists the same eight dependency names as the
            // limits and uses the same UserLevelAttribute(1, 2), and its label says the hysteresis
            // covers the band below the upper limits and above the lower ones.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(13)), ((byte)(1))), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new DynamicRangeAttribute(-3e+38F, 3e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aecabbb4-9997-c349-6c4e-3d4975786f5a", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), new string[] {
                                "STD_LockingState_1", 
                                "SU_UserCorrVolumeFactor_1", 
                                "SU_UserCorrVolumeOffset_1", 
                                "SU_UserMassFactor_1", 
                                "SU_UserMassOffset_1", 
                                "SU_UserVolumeFactor_1", 
                                "SU_UserVolumeOffset_1", 
                                "TIC_TotUnit_2"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "ddf0f911-b8f6-dec6-c2e2-e8baaacab98f", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Warning limit, per its label. It matches TIC_HiHiLimit_2_Attrs in default, range,
        /// format, constraint and dependency names, and differs only in the second read/write value
        /// (10 instead of 9), the unit and label resource ids, the label text and the GlobalDep
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(10)), ((byte)(1))), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(1.39999999368732E+21F), 
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8996598e-7c80-9954-190f-270afe2a1f07", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), new string[] {
                                "STD_LockingState_1", 
                                "SU_UserCorrVolumeFactor_1", 
                                "SU_UserCorrVolumeOffset_1", 
                                "SU_UserMassFactor_1", 
                                "SU_UserMassOffset_1", 
                                "SU_UserVolumeFactor_1", 
                                "SU_UserVolumeOffset_1", 
                                "TIC_TotUnit_2"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "7e83909c-707d-820b-4944-871648456353", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Start value for the totalizer, per its help text. Among the factories with a
        /// DynamicUnitAttribute, it alone also names TIC_Channel_2, giving nine dependency names.
        /// It is marked NotVisible and passes a single argument to UserLevelAttribute, where the
        /// limits pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs() {
            // Unlike the limits, it has a non-empty help link and adds a ConstantHelpAttribute
            // beside its label. Its second read/write value is 18.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(18)), ((byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b9b-a459-5821-6e68667d6b32", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new string[] {
                                "TIC_Channel_2", 
                                "STD_LockingState_1", 
                                "SU_UserCorrVolumeFactor_1", 
                                "SU_UserCorrVolumeOffset_1", 
                                "SU_UserMassFactor_1", 
                                "SU_UserMassOffset_1", 
                                "SU_UserVolumeFactor_1", 
                                "SU_UserVolumeOffset_1", 
                                "TIC_TotUnit_2"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "d70f0008-e0ce-ee9b-c4e5-eca1b475234d", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
                    new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ec100009-ccd0-e9bd-debd-e69789324160", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Process-variable selector. The default 0x80c1 is given as an unsigned 16-bit constant,
        /// and the allowed values come from TICInputSelector_ENUM16 through
        /// DynamicEDDEnumeratedListAttribute and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs() {
            // Its dependencies are SU_Concentration_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, none of them totalizer parameters.
            // RefreshParametersAttribute naming TIC_TotUnit_2 is the only refresh list in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(23)), ((byte)(1))), 
                    new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"), 
                    new ConstantU16DefaultAttribute(((ushort)(0x80c1))), 
                    new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[] {
                                "SU_Concentration_1", 
                                "STD_LockingState_1", 
                                "STD_SWOptionActiveOverview_1"}), 
                    new RefreshParametersAttribute(new string[] {
                                "TIC_TotUnit_2"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfe8-d86c-bba6-f2aab1b05f31", "Assign process variable", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "47756482-4c2d-1a09-f3c3-e89fa2c294ec", "Select process variable for totalizer", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Overflow counter. Its label text describes incrementing it on positive float overflow of
        /// the totalizer value and decrementing it on negative overflow. It is the only factory
        /// here whose read/write attribute takes a leading true argument, and it uses
        /// ConstantRangeAttribute(-32000, 32000) with no default or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs() {
            // Unlike every other factory in this file, it has no DatasetAffinityAttribute. Its
            // user level is (1, 3) rather than the limits' (1, 2), and its "6.0f" format string
            // differs from the float limits.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(30)), ((ushort)(17)), ((byte)(1))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"), 
                    new ConstantRangeAttribute(-32000F, 32000F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06F), 
                    new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new string[] {
                                "TIC_Channel_2", 
                                "STD_LockingState_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "53702d02-dcf2-00a1-9ade-f8aca182bfb8", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "4e5f4e05-f0e1-ef93-d7c9-ea8f74ceacdb", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
                    new UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Internal mapping parameter, per its label, used to persist the selected control enum
        /// element. It is the only factory here with NotPrintableAttribute, and its enum list comes
        /// from a ConstantEDDEnumeratedListAttribute over TotalizerControlMode_ENUM16 rather than
        /// the dynamic form used by TIC_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs() {
            // Its only dependency is STD_LockingState_1, its default is the constant 0x821e and
            // its second read/write value is 21. UserLevelAttribute(5) is the highest first
            // user-level argument in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(21)), ((byte)(1))), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(0x821e))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), new string[] {
                                "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "48673e85-4951-70ec-32be-02bbacbcb993", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// Lower alarm limit, per its label. It mirrors TIC_HiHiLimit_2_Attrs with the negated
        /// default -1.39999999368732E+21F, the second read/write value 15, and its own resource ids
        /// and GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs() {
            // The negative default lies inside the same ±3.4e+38 range used by the upper limits.
            // The label text states that the totalizer's digital output becomes active when the
            // HiHi limit is exceeded or this LoLo limit is undercut.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(15)), ((byte)(1))), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(-1.39999999368732E+21F), 
                    new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.99999974737875E-06F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a09b8e-3971-a54e-6263-2b10fe30fd27", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] {
                                "STD_LockingState_1", 
                                "SU_UserCorrVolumeFactor_1", 
                                "SU_UserCorrVolumeOffset_1", 
                                "SU_UserMassFactor_1", 
                                "SU_UserMassOffset_1", 
                                "SU_UserVolumeFactor_1", 
                                "SU_UserVolumeOffset_1", 
                                "TIC_TotUnit_2"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "f0e409e8-7076-8c4d-492e-7d214b30602b", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
                    new UserLevelAttribute(1, 2)};
        }
    }
}
