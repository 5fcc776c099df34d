/*
 * Describes eight channel-1 totalizer parameters of a device dataset as arrays of framework
 * decorator attributes, and creates two enumerated 16-bit data objects from them. Each static
 * *_Attrs method builds and returns a new array on every call. An array combines a CDI read/write
 * address, a default, a range or enum list with a validation constraint, a dependency class with
 * the parameter names it watches, and localized label and help text. The two public fields pass
 * these methods to the data object constructors. Every DependencyAttribute here lists
 * STD_LockingState_1, and all cross-references are plain strings, so the compiler does not catch a
 * renamed parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer
        : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// The field passes TIC_MapSumMode_1_Attrs as a method group rather than calling it, so the
        /// constructor receives the factory itself. Because the factory is static, a field
        /// initializer can use it; C# does not allow instance members to be referenced there. Each
        /// call of the factory yields a fresh array, so callers never share attribute instances
        /// through it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_MapSumMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_MapSumMode_1_Attrs);
        
        
        /// <summary>
        /// The field is built the same way from TIC_SumMode_1_Attrs. It is linked to the object
        /// above only by the string "TIC_SumMode_1" in TIC_MapSumMode_1's
        /// RefreshParametersAttribute, so renaming either parameter means editing that list too.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_SumMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TIC_SumMode_1_Attrs);
        
        /// <summary>
        /// Attribute set for the upper float alarm limit. The default of 1.4E+21 is the exact
        /// negative of TIC_LoLoLimit_1's -1.4E+21, and both lie well inside the dynamic range of
        /// -3.4E+38 to 3.4E+38. Its dependency list is identical to TIC_LoLoLimit_1's: the locking
        /// state, the six SU_User* factor and offset parameters and TIC_TotUnit_1. These are the
        /// same inputs used by TIC_PresetQuantity_1, which with these two limits are the only sets
        /// here that carry a DynamicUnitAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            // Every CDI attribute in this file uses 30 as its first argument and 0 as its last.
            // The second argument differs per parameter (9 here, then 23, 17, 18, 21, 8, 25 and 15
            // below), so no two parameters shown share an address pair, and a new channel-1
            // parameter would need an unused second value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(9)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((-3.4E+38F), (3.4E+38F)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1E-05F)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2941-fa2c-fd56-230f0802c114", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_HiHiLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_UserCorrVolumeFactor_1",
                        "SU_UserCorrVolumeOffset_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "6092846a-7f54-452e-5a56-6b4f6f5cf919", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und " +
                        "LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgren" +
                        "ze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritte" +
                        "n oder LO_LO_LIM unter-schritten ist."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// This parameter represents the input of the Totalizer not only for the view of the current 
        /// selected channel but also for useful configuration.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // Input selection for the totalizer, taken from TICInputSelector_ENUM16 and checked by
            // EDDEnumValidationRule, with a fixed 16-bit default. Its only dependency is the
            // locking state. TIC_OverflowValue_1, TIC_PresetQuantity_1 and TIC_FailsafeMode_1 each
            // list TIC_Channel_1 among their own dependencies, so those three declare this one as
            // an input. Its RefreshParametersAttribute names TIC_TotUnit_1. It and
            // TIC_MapSumMode_1 are the only sets here with a refresh list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(23)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_Channel_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "TIC_TotUnit_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "acb0f6e3-f4e1-b1b2-5f60-70766576698b", "Assign process variable", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "ec4e2f01-ead6-a2c4-941c-c7e3d0f5d5cf", "Select process variable for totalizer", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Defines the 'Totalizer' overflow value
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // This is the only CDI attribute in this file built with a leading true argument. It
            // is also the only float here with a constant range of -32000 to 32000 instead of the
            // dynamic full-float range, and it has no default and no unit attribute. Its edit
            // format is "6.0f", where the limits and preset use "6.5f". It is hidden by
            // NotVisibleAttribute and lacks a DatasetAffinityAttribute. Its user level is (1, 3),
            // where most sets use (1, 2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(30)), ((ushort)(17)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((-32000F), 32000F),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1E-05F)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_OverflowValue_1_GlobalDep), new string[] {
                        "TIC_Channel_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "d3e6d51c-fae3-a183-bfe7-d3de98756695", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes übe" +
                        "rschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei " +
                        "negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementie" +
                        "rt."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "c3d81307-ecc6-73d0-ac0b-cecdba787a84", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes übe" +
                        "rschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei " +
                        "negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementie" +
                        "rt."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
            };
        }
        
        /// <summary>
        /// Preset value of totalizer. Used to set a initial totalizer value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // Float start value with a default of 0 and the same dynamic range, format, constraint
            // and unit style as the two alarm limits. Its dependency list is the limit list with
            // TIC_Channel_1 added at the front, so it reacts to the channel selection as well as
            // to the scaling parameters. It is hidden by NotVisibleAttribute yet keeps a dataset
            // affinity. Its UserLevelAttribute takes one argument, 1, as does
            // TIC_InternalControl_1's with 5.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(18)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((-3.4E+38F), (3.4E+38F)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1E-05F)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "789e935d-709f-667f-6b61-073b1531253e", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_PresetQuantity_1_GlobalDep), new string[] {
                        "TIC_Channel_1",
                        "STD_LockingState_1",
                        "SU_UserCorrVolumeFactor_1",
                        "SU_UserCorrVolumeOffset_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "c2e00023-eed8-b476-227c-587d6c7b6a71", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "bd031afa-e8ce-8933-418f-6d7e6c7c5673", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Attribute set for an internal enum mapping parameter. It selects from
        /// TotalizerControlMode_ENUM16 with a fixed 16-bit default, checked by
        /// EDDEnumValidationRule. It is the only set here marked NotPrintableAttribute and the only
        /// one given user level 5. Its dependency list holds just the locking state. Like the two
        /// alarm limits it has a help link but no ConstantHelpAttribute, and it still joins the
        /// dataset through a DatasetAffinityAttribute with the same (3,
        /// _String_UpDownloadDatasetParameter) pair used by the other sets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // Unlike TIC_Channel_1 and TIC_MapSumMode_1, this enum set has no
            // RefreshParametersAttribute, so a change here names no other parameter for refresh.
            // Its CDI second argument, 21, sits between the preset's 18 and the channel's 23.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(21)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_InternalControl_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44326dfb-04f2-acbe-b9c1-c8d5aaf8d2f3", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern vo" +
                        "n ausgewählten Enum-Elementen. "),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
            };
        }
        
        /// <summary>
        /// Attribute set for the totalizer's failure handling, chosen from
        /// TotalizerFailSafeMode_ENUM16 and validated by EDDEnumValidationRule with a fixed 16-bit
        /// default. Like TIC_OverflowValue_1, it depends on TIC_Channel_1 and the locking state and
        /// is hidden by NotVisibleAttribute. Unlike that set, it keeps a dataset affinity and uses
        /// user level (1, 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // Three sets in this file are hidden: this one, TIC_OverflowValue_1 and
            // TIC_PresetQuantity_1. They are exactly the three whose dependency lists include
            // TIC_Channel_1, so any hidden-parameter handling tied to the channel covers the same
            // group.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(8)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(276))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_FailsafeMode_1_GlobalDep), new string[] {
                        "TIC_Channel_1",
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "cbcff99d-856b-0d45-3774-607b7588575f", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzäh" +
                        "ler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "acfce801-e893-a1b1-b3fc-dde6cdbd447c", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzäh" +
                        "ler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Attribute set for the mapped totalizer operating mode, chosen from TotalizerMode_ENUM16
        /// and validated by EDDEnumValidationRule. It is the only set here marked
        /// NotPersistentAttribute. With TIC_OverflowValue_1, it is one of two sets without a
        /// DatasetAffinityAttribute. Its RefreshParametersAttribute lists TIC_MapSumMode_1 itself
        /// and TIC_SumMode_1, which ties the two public fields at the top of the class together by
        /// name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MapSumMode_1_Attrs()
        {
            // NotPersistentAttribute leads this array as NotPrintableAttribute leads
            // TIC_InternalControl_1's. The CDI read/write address (30, 25) is still declared, so
            // the parameter keeps a device address even though it is marked not persistent.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(25)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33306))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_MapSumMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "TIC_MapSumMode_1",
                        "TIC_SumMode_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_1", "d5e6efec-c0df-8cc2-bf07-bdfca8e59646", "Operating mode totalizer 1", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "c400f0d1-ddc3-acc3-affe-d4d2c2d62d87", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// This parameter indicates the 'Totalizer' lowest limit alarm.
        /// It can be changed until the 'Lock Status' is set
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            // Lower float alarm limit, mirroring TIC_HiHiLimit_1 in range, format, constraint,
            // unit style and dependency list. It differs only in the CDI second argument (15
            // instead of 9), the label and the default -1.4E+21. With both defaults in place, the
            // window runs from -1.4E+21 to 1.4E+21, a width of 2.8E+21, so a value such as 0 lies
            // strictly between the two limits. Each limit is declared on its own, with no
            // attribute here linking one to the other.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(15)), ((byte)(0))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((-1.4E+21F)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((-3.4E+38F), (3.4E+38F)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1E-05F)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-2d47-fe32-fd56-230f0802c114", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.TIC_LoLoLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_UserCorrVolumeFactor_1",
                        "SU_UserCorrVolumeOffset_1",
                        "SU_UserMassFactor_1",
                        "SU_UserMassOffset_1",
                        "SU_UserVolumeFactor_1",
                        "SU_UserVolumeOffset_1",
                        "TIC_TotUnit_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "6092846a-7f58-4b32-605a-7153755cf919", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und " +
                        "LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgre" +
                        "nze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritt" +
                        "en oder LO_LO_LIM unter-schritten ist."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
