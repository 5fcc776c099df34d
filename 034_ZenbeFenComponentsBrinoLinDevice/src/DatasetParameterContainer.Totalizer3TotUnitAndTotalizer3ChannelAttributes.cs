/*
 * Declares two enumerated data objects for the third totalizer in the dataset parameter container,
 * plus the static factory methods that build their decorator-attribute arrays. Each array
 * describes one parameter: its CDI read/write settings, default, range, display format, validation
 * rule, unit, dependencies, dataset membership, label and user level. Each field passes one of
 * these factories to its data object's constructor, so the attributes set how that object behaves
 * in the framework. The float limit parameters depend on TIC_TotUnit_3 and the SU_User factor and
 * offset parameters and carry a dynamic unit, while the channel selector asks for TIC_TotUnit_3 to
 * be refreshed, tying selector, unit and limits together.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {









        /// <summary>
        /// Enumerated data object for the totalizer unit. Its factory TIC_TotUnit_3_Attrs is passed
        /// as a method group, not called here, so EDDEnumerated16DataObject decides when and how
        /// often it runs. Several limit parameters below name TIC_TotUnit_3 in their dependency
        /// lists, and TIC_Channel_3 lists it for refresh.
        /// </summary>
        public EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDEnumerated16DataObject(TIC_TotUnit_3_Attrs);

        /// <summary>
        /// Channel selector data object built from TIC_Channel_3_Attrs below. A field initializer
        /// may only reference static members, which is why every factory in this class is static.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_3 = new EDDEnumerated16DataObject(TIC_Channel_3_Attrs);

        /// <summary>
        /// Attributes for the limit hysteresis value. The default is 0, and the range of -3E+38 to
        /// 3E+38 is slightly narrower than the ±3.4E+38 of the other limits. The format "6.4f"
        /// shows one fewer decimal place than their "6.5f".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs() {
            // Every call returns a newly allocated array, so no two callers share one attribute
            // instance. The dependency list is the same eight names used by the other limits, and
            // DatasetAffinityAttribute places the value in dataset 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(30, 13, 2), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicRangeAttribute(-3E+38f, 3E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aecabbb4-9997-c349-6c4e-3e4975786f5a", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), 
                        new string[] {
                            "STD_LockingState_1", 
                            "SU_UserCorrVolumeFactor_1", 
                            "SU_UserCorrVolumeOffset_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "ddf0f911-b8f6-dec6-c2e2-e8baaacab990", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the high alarm limit. It differs from the hysteresis entry in its second
        /// CDI argument (10 instead of 13), its default of 1.4E+21f, its full ±3.4E+38 range and
        /// its "6.5f" format. Its default is the exact negation of the Lo Lo limit's default
        /// further down.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs() {
            // FloatMinMaxRule is attached with an extra argument of 1E-05f, and how that value is
            // applied lies inside the rule. The DynamicUnitAttribute uses the same "_unit" key as
            // the other limits, each with its own identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(30, 10, 2), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(1.4E+21f), 
                    new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "89965a8e-7c80-9954-190f-270afe2a1f07", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), 
                        new string[] {
                            "STD_LockingState_1", 
                            "SU_UserCorrVolumeFactor_1", 
                            "SU_UserCorrVolumeOffset_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "7e83909c-707d-820c-4944-871648456353", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the preset start value of the totalizer. NotVisibleAttribute marks it as
        /// hidden. Unlike the limits, it has a help link page and a separate ConstantHelpAttribute
        /// tooltip, and its user level is a single value, 1, instead of the pair 1, 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() {
            // This dependency list matches the limits' list with TIC_Channel_3 added at the front,
            // so the preset value is also tied to which process variable the totalizer counts.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(30, 18, 2), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"), 
                    new DynamicFloatDefaultAttribute(0f), 
                    new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b9b-a459-5822-6e68667d6b32", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), 
                        new string[] {
                            "TIC_Channel_3", 
                            "STD_LockingState_1", 
                            "SU_UserCorrVolumeFactor_1", 
                            "SU_UserCorrVolumeOffset_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "d70f0008-e0ce-ee9b-c4e5-eca1b476244d", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
                    new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ec100009-ccd0-e9bd-debd-e69789334160", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Attributes for the process-variable selector. The default is the raw 16-bit value 32961,
        /// and the allowed entries come from TICInputSelector_ENUM16 through a dynamic list that
        /// EDDEnumValidationRule checks against. The list is dynamic, whereas the internal control
        /// below uses a constant one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() {
            // RefreshParametersAttribute names TIC_TotUnit_3, so changing the selected channel
            // triggers a refresh of the unit parameter. The limits and the preset value depend on
            // that unit parameter. The dependency inputs here are concentration, locking state and
            // the software-option overview rather than the unit factors.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(30, 23, 2), 
                    new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"), 
                    new ConstantU16DefaultAttribute(32961), 
                    new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), 
                        new string[] {
                            "SU_Concentration_1", 
                            "STD_LockingState_1", 
                            "STD_SWOptionActiveOverview_1"}), 
                    new RefreshParametersAttribute(new string[] {
                            "TIC_TotUnit_3"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfe8-d86d-bba6-f2aab1b05f31", "Assign process variable", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "47756482-4c2d-1b09-f3c3-e89fa2c294ec", "Select process variable for totalizer", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the overflow counter. Its CommunicationConfigCDIReadWriteAttribute takes
        /// a leading true argument that no other entry here passes. It has no default, unit or
        /// DatasetAffinityAttribute, so it is not tagged for dataset 3 like its siblings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() {
            // The constant range of -32000 to 32000 and the "6.0f" format with no decimals fit a
            // whole-number count. Its dependencies are only the channel selector and the locking
            // state, and its user level pair is 1, 3 instead of 1, 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 2), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"), 
                    new ConstantRangeAttribute(-32000f, 32000f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), 
                        new string[] {
                            "TIC_Channel_3", 
                            "STD_LockingState_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "53702e02-dcf2-00a1-9ade-f8aca183bfb8", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
                    new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "4e5f4e05-f0e1-ef93-d7c9-ea8f75ceacdb", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
                    new UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Attributes for the internal totalizer control value. It is marked NotPrintable and sits
        /// at user level 5, the highest level in this file. It has a raw default of 33310 and a
        /// fixed enumeration list from TotalizerControlMode_ENUM16.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() {
            // Its only dependency input is STD_LockingState_1, and it carries a label but no help
            // text. DatasetAffinityAttribute still places it in dataset 3 with the other stored
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(30, 21, 2), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(33310), 
                    new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), 
                        new string[] {
                            "STD_LockingState_1"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "48673e85-4951-70ec-32be-02bbacbcb994", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// Attributes for the Lo Lo alarm limit, which mirror TIC_HiLimit_3_Attrs. The differences
        /// are its second CDI argument of 15 and a default of -1.4E+21f, the negation of the high
        /// limit's 1.4E+21f.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs() {
            // ConstantLabelAttribute receives a resource set name, a key, an identifier, an
            // English label and a German description. The same shape appears in each factory
            // above.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(30, 15, 2), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(-1.4E+21f), 
                    new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a09b8e-3a71-a54e-6263-2b10fe30fd27", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), 
                        new string[] {
                            "STD_LockingState_1", 
                            "SU_UserCorrVolumeFactor_1", 
                            "SU_UserCorrVolumeOffset_1", 
                            "SU_UserMassFactor_1", 
                            "SU_UserMassOffset_1", 
                            "SU_UserVolumeFactor_1", 
                            "SU_UserVolumeOffset_1", 
                            "TIC_TotUnit_3"}), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "f0e409e8-7076-8c4d-492f-7d214b30602b", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
                    new UserLevelAttribute(1, 2)};
        }
    }
}
