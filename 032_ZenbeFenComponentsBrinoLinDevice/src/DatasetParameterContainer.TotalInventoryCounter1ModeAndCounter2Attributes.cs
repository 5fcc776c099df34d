/*
 * Builds the decorator attribute arrays for a group of totalizer parameters in the dataset
 * container. Each array carries a parameter's communication settings, its default, its enumeration
 * or numeric range, its validation rule, its dependencies, refresh lists, dataset affinity, label,
 * help and user level. Every method is private and static and allocates a new array on each call,
 * so no attribute instance is shared between calls. The unit parameter TIC_TotUnit_1 links the
 * group together: its dependency and refresh lists name the limit, value, hysteresis and preset
 * parameters of channels 1 to 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    
    /// <summary>
    /// The container class 'DatasetParameterContainer'. This class is derived from the abstract base container classes located in the BrinoLin framework.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    /// <summary>
    /// Returns the largest decorator set here. It has a read/write communication attribute built
    /// from 30, 27 and 0, hides the parameter, and defaults to 1038. That default is taken from the
    /// TotalizerUnits_ENUM16 list and checked by EDDEnumValidationRule. The label and help entries
    /// each pass a resource set, a key, an identifier string and two texts. The user level is built
    /// from 1 and 2, as for most entries in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() {
        // The array holds two DependencyAttribute entries. The first, TIC_TotUnit_1_GlobalDep,
        // takes five inputs: the channel, the locking state and three user text names. The second,
        // TIC_TotUnit_1_OfflineUnitDep, takes (Placeholder)(7) and 34 names. The refresh list has
        // 18 names, covering only the _2 and _3 parameters and four DISP values. The offline list
        // adds the _1 parameters, TIC_TotUnit_1_Local, six SU factor and offset entries and two
        // DISP input selectors. When adding a unit-bearing parameter, check both lists.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(27)), ((byte)(0))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1038))),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "STD_LockingState_1",
                            "SU_UserCorrVolumeText_1",
                            "SU_UserMassText_1",
                            "SU_UserVolumeText_1"}),
                new RefreshParametersAttribute(new string[] {
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "DISP_Value03_100Percent_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "DISP_Value01_100Percent_1",
                            "DISP_Value03_0Percent_1",
                            "DISP_Value01_0Percent_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3"}),
                new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), ((Placeholder)(7)), new string[] {
                            "TIC_TotUnit_1_Local",
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "DISP_Value03_100Percent_1",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "DISP_Value01_0Percent_1",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "DISP_Value01_100Percent_1",
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "DISP_Value03_0Percent_1",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "SU_UserCorrVolumeFactor_1",
                            "SU_UserCorrVolumeOffset_1",
                            "DISP_InputSelector03_1",
                            "DISP_InputSelector01_1"}),
                new DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "564f848e-8e75-503a-6095-6686528b5f92", "Unit totalizer", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "80db849b-8962-426b-60a1-7c5070757966", "Select process variable totalizer unit", "Summenzählereinheit"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
    }
    
    /// <summary>
    /// Decorates TIC_TotUnit_1_Local, a parameter named in the offline dependency list of
    /// TIC_TotUnit_1. It repeats that parameter's default of 1038, its TotalizerUnits_ENUM16 list
    /// and its EDDEnumValidationRule constraint. If either default or enum type changes, keep the
    /// two in step.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() {
        // Holds four attributes only: an empty help link, the default, the enumeration and the
        // constraint. There is no communication, visibility, dependency, affinity, label or
        // user-level attribute here. Adding one of these would change how this parameter differs
        // from TIC_TotUnit_1.
        return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(1038))),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
    }
    
    /// <summary>
    /// Decorates the totalizer mode parameter. It uses a read/write communication attribute built
    /// from 30, 11 and 0, is hidden, and defaults to 33306 from TotalizerMode_ENUM16, checked by
    /// EDDEnumValidationRule. Its dependency watches only TIC_Channel_1 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() {
        // Uses ConstantEDDEnumeratedListAttribute, whereas the unit parameters use
        // DynamicEDDEnumeratedListAttribute. The refresh list names TIC_SumMode_1 itself together
        // with TIC_MapSumMode_1, so this parameter is in its own refresh set. The label and help
        // entries share the same second text.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(11)), ((byte)(0))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33306))),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                            "TIC_MapSumMode_1",
                            "TIC_SumMode_1"}),
                new DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b7c3edfc-fdcd-acb6-bf9a-708530825a83", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a0f0f203-d6d1-a6d0-befb-c942736c6868", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
    }
    
    /// <summary>
    /// Decorates the totalizer control parameter. It uses a read/write communication attribute
    /// built from 30, 19 and 0, is hidden, and defaults to 33310 from TotalizerControlMode_ENUM16,
    /// checked by EDDEnumValidationRule. Like the mode parameter, its dependency watches only the
    /// channel and the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs() {
        // The refresh list names TIC_Control_1 itself and TIC_Value_1. The UserLevelAttribute here
        // takes the single value 1, while the other user-level entries in this file pass two
        // values.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(19)), ((byte)(0))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33310))),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                            "TIC_Control_1",
                            "TIC_Value_1"}),
                new DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "d0b4f6d4-eeab-5058-607c-59837c766c81", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "91f9d2ef-d775-4871-4190-738e677e6681", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(((byte)(1)))};
    }
    
    /// <summary>
    /// Decorates a float limit that, unlike the enumerated parameters, has no NotVisibleAttribute.
    /// Its communication attribute is built from 30, 14 and 0. It defaults to -1.4E+21, which lies
    /// inside its range of -3.4E+38 to 3.4E+38. It is edited with the format "6.5f" and checked by
    /// FloatMinMaxRule, which is passed 1E-05F.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs() {
        // The dependency covers STD_LockingState_1, the six SU factor and offset parameters and
        // TIC_TotUnit_1. TIC_LoLimit_1 appears in turn in the offline dependency list of
        // TIC_TotUnit_1, so the unit and this limit refer to each other. The unit text comes from
        // DynamicUnitAttribute, and the parameter has a label but no ConstantHelpAttribute.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(14)), ((byte)(0))),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21F),
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d99544c-2d47-fe2c-1f36-0a05c4020623", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_UserCorrVolumeFactor_1",
                            "SU_UserCorrVolumeOffset_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_1"}),
                new DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "564f8485-8f4d-4847-6386-05f1fc10f920", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
    }
    
    /// <summary>
    /// Decorates a channel-2 float parameter. Its communication attribute is built from 30, 13 and
    /// 1; the third value is 1 here and in the other _2 entries, and 0 in the _1 entries. It
    /// defaults to 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs() {
        // The range here is -3E+38 to 3E+38, narrower than the ±3.4E+38 used by the other floats,
        // and the edit format is "6.4f" rather than "6.5f". The dependency names TIC_TotUnit_2
        // rather than TIC_TotUnit_1, along with the locking state and the six SU factor and offset
        // parameters.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(13)), ((byte)(1))),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "978ea78b-3f80-757a-6f89-2f392828233a", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_UserCorrVolumeFactor_1",
                            "SU_UserCorrVolumeOffset_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "b20cfd20-eaf1-aacc-b9be-5e5f66844299", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
    }
    
    /// <summary>
    /// Decorates a hidden channel-2 float that defaults to 0, with range ±3.4E+38, format "6.5f"
    /// and FloatMinMaxRule with 1E-05F. Its communication attribute is the only one in this file
    /// that takes a leading true, followed by 30, 22 and 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs() {
        // Unlike every other parameter in this file, it also depends on TIC_Channel_2, besides the
        // locking state, the six SU factor and offset parameters and TIC_TotUnit_2. It has no
        // DatasetAffinityAttribute, and its user level is built from 1 and 3 rather than 1 and 2.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true,((ushort)(30)), ((ushort)(22)), ((byte)(1))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2445544c-3739-1f18-f62c-c7050911f929", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), new string[] {
                            "TIC_Channel_2",
                            "STD_LockingState_1",
                            "SU_UserCorrVolumeFactor_1",
                            "SU_UserCorrVolumeOffset_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "b5a494ad-8178-4560-5695-4d73757d5536", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "a3eba48d-816a-5067-5a84-63876e671b66", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(((byte)(1)), ((byte)(3)))};
    }
    
    /// <summary>
    /// Decorates a visible channel-2 float limit. Its communication attribute is built from 30, 10
    /// and 1. It defaults to 1.4E+21, the mirror of the -1.4E+21 default in TIC_LoLimit_1_Attrs,
    /// within the range ±3.4E+38.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs() {
        // TIC_HiLimit_2 is named in both the refresh list and the offline dependency list of
        // TIC_TotUnit_1. Its own dependency, however, names TIC_TotUnit_2, along with the locking
        // state and the six SU factor and offset parameters. Like TIC_LoLimit_1, it carries a
        // label and dataset affinity but no ConstantHelpAttribute.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(10)), ((byte)(1))),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21F),
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d99544c-2941-fe2c-1f36-0a05c5020623", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_UserCorrVolumeFactor_1",
                            "SU_UserCorrVolumeOffset_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new DatasetAffinityAttribute(((int)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "56508481-894d-4847-6382-fef1fc10f920", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
    }
    
    }
}
