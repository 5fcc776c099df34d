/*
 * Declares the attribute sets for a group of parameters whose labels describe totalizer settings
 * (channel selection, alarm limits, overflow, preset, internal control and failsafe mode), plus
 * two public enumerated data objects built from such sets, in the partial
 * DatasetParameterContainer. Each private static *_Attrs method returns a newly allocated array of
 * decorator attributes that together describe one parameter: HART communication settings, default,
 * range or enum list, constraint rule, unit, dependency class with the names it watches, dataset
 * affinity, resource-backed label and help, and user level. The two fields pass such a method, as
 * a delegate, to an AttributesProvider instead of passing a finished array. Parameter names in the
 * dependency and refresh attributes are plain strings, so the compiler does not catch a rename
 * made elsewhere.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System;
    using DataObjects = global::BrinoLin.Extension.Frameworks.DataObjects;
    using DataObjectsFramework = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using DataObjectsSpecific = global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using HART = global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;


    public partial class DatasetParameterContainer : DataObjectsFramework.DataObjectContainerBase
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Field initializers run in declaration order when the container is constructed, before
        /// any constructor body. The method group TIC_Channel_3_Attrs is converted to the
        /// provider's delegate and is not invoked by this expression; the attribute array is built
        /// only when the provider calls it.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_3 = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Channel_3_Attrs));
        
        /// <summary>
        /// Built the same way as TIC_Channel_3. TIC_TotUnit_3 is the name that TIC_Channel_3 gives
        /// in its RefreshParametersAttribute, and the limits and the preset list it among their
        /// dependency inputs.
        /// </summary>
        public EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_3_Attrs));

        /// <summary>
        /// Describes the high limit as a float parameter with default 1.4E+21 and a dynamic range
        /// of -3.4E+38 to 3.4E+38, so the default lies well inside the range. FloatMinMaxRule is
        /// the constraint, and it receives 1.0E-05 as its extra argument.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs() {
            // Dependencies go through TIC_HiLimit_3_GlobalDep, which receives the locking state,
            // the four SU_User mass and volume factor and offset names, and TIC_TotUnit_3. The
            // high-high and low-low limits use the same six names. The preset uses them too, with
            // TIC_Channel_3 added in front.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(714, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38F)), 3.4E+38F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403b-4d06-2e4e-070b02c80534", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745786-759b-594f-4992-5300eefe1328", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same layout as the high limit. It differs in the HART number (713 instead of 714), the
        /// dependency class, the unit and label resource keys, and the label text. Each method
        /// builds its own array, so a change to the range, format or rule of one limit does not
        /// carry over to the others.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs() {
            // Every call allocates a new array and new attribute instances, so two calls never
            // share attribute objects.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(713, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38F)), 3.4E+38F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-943b-4d02-2e2d-27240c0a05f1", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-6091-604c-3089-276c4c715f28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the channel selector as a 16-bit enumerated parameter. Its default is the
        /// ushort 32961, its allowed entries come from TICInputSelector_ENUM16, and
        /// EDDEnumValidationRule is its constraint.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
            // Unlike the float parameters, it has no range or unit attribute, and its dependency
            // class watches only STD_LockingState_1. Its RefreshParametersAttribute names
            // TIC_TotUnit_3. TIC_Channel_3 is itself a dependency input of the overflow value, the
            // preset and the failsafe mode.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(726, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_TotUnit_3"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab8f8-d707-edb8-b48e-317173677997", "Assign process variable", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090d5431-f4fc-e2a9-c6c3-ecc8e0d2f804", "Select process variable for totalizer", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the overflow value with a fixed range of -32000 to 32000 through
        /// ConstantRangeAttribute, where the limits use DynamicRangeAttribute. Its display format
        /// is 6.0f instead of 6.5f, and it has neither a default nor a unit attribute.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
            // It is the only array here whose HART attribute gets a third argument (true), and the
            // only one with no DatasetAffinityAttribute. It is marked NotVisible, and its user
            // level pair is (1, 3) instead of the (1, 2) most parameters use. Its dependency class
            // watches TIC_Channel_3 and the locking state.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(720, ((byte)(2)), true),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-32000F)), 32000F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "cef1ecd7-100d-efa8-87ee-b8d4db9c7894", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Describes the preset quantity as a float with default 0. It shares the wide dynamic
        /// range, 6.5f format, FloatMinMaxRule argument and dynamic unit of the limits, and is
        /// marked NotVisible.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
            // Its dependency list is the longest in this file: TIC_Channel_3 followed by the six
            // names the limits use. It has a label and a separate help text resource. Its
            // UserLevelAttribute takes the single argument 1, unlike the two-argument form most
            // parameters here use.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(721, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38F)), 3.4E+38F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5382-ab6d-819a-320838173453", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "aae0e602-1701-e4bb-7a53-4d597a6e7e98", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eefa-da90-3770-606e7b6e7f84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Describes the internal control parameter as an enumerated value with default ushort
        /// 33310 and entries from TotalizerControlMode_ENUM16, constrained by
        /// EDDEnumValidationRule. It is the only array here that starts with NotPrintableAttribute,
        /// and the only one with UserLevelAttribute(5).
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() {
            // Its dependency class watches only the locking state. Like every parameter here
            // except the overflow value, it carries dataset affinity 3.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(724, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef16-feb3-c0e8-94c9d2acfb01", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Describes the failsafe mode as an enumerated value with default ushort 276 and entries
        /// from TotalizerFailSafeMode_ENUM16. It is constrained by EDDEnumValidationRule and hidden
        /// through NotVisibleAttribute.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs() {
            // Its dependency class watches TIC_Channel_3 and the locking state, the same pair as
            // the overflow value. Like the channel selector and the preset, it pairs a label with
            // a separate help text resource.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(712, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(276))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-9197-7716-4766-456178778b85", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4fa-a1a8-b3e2-cddee3cfc072", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the low-low limit as the mirror of the high and high-high limits. Its default
        /// is -1.4E+21 instead of +1.4E+21, and the range, format, rule argument, unit attribute
        /// and six dependency names are the same.
        /// </summary>
        private static DataObjectsFramework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs() {
            // The defaults -1.4E+21 and +1.4E+21 both lie inside the declared range, since their
            // magnitude is below 3.4E+38. An ordinary value such as 1000 sits far inside them,
            // between this lower default and the upper limits' default.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(719, ((byte)(2))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3.4E+38F)), 3.4E+38F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1.0E-05F))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-943f-5306-342d-27240c0a05f1", "unit", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-6091-6452-348f-2b7250775f28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
