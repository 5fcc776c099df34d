/*
 * Supplies the decorator attribute sets for a group of totalizer parameters in the partial
 * DatasetParameterContainer. There is one private static factory method per parameter, and each
 * returns a newly built array of DataObjectDecoratorAttributeBase instances. A typical array
 * combines a CDI read/write address, a default value, an enumeration or numeric range, a
 * validation constraint, dependency and refresh links, dataset affinity, resource-backed label or
 * help text and a user level. The methods share no state. They refer to each other only through
 * parameter name strings and through the shared _String_UpDownloadDatasetParameter member. Each
 * call allocates new attribute objects, so two calls never return the same array instance.
 */
using System;

using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for TIC_InternalControl_2. It uses the same
        /// TotalizerControlMode_ENUM16 list and the same default 33310 as TIC_Control_2. Unlike
        /// TIC_Control_2, it is marked NotPrintable instead of NotVisible and has user level 5
        /// instead of 1. Its global dependency receives only STD_LockingState_1, without
        /// TIC_Channel_2. Its CDI attribute shares the first argument 30 with every other CDI
        /// attribute here and uses 21 as the second argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs() {
            // The enumerated list attribute names TotalizerControlMode_ENUM16, and
            // EDDEnumValidationRule is passed to ConstraintAttribute with no extra argument. The
            // float parameters below differ: they pass 1E-05f to FloatMinMaxRule. The label
            // carries a resource key, an identifier, English text and a German long description.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(21)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef16-feac-beb9-c2c8d5aaf8d1", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// TIC_FailsafeMode_2 is a hidden enum parameter from TotalizerFailSafeMode_ENUM16 with
        /// default 276, at CDI arguments 30 and 8. Its global dependency class receives
        /// TIC_Channel_2 and STD_LockingState_1, the same two names used by TIC_SumMode_2 and
        /// TIC_Control_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs() {
            // The label and help attributes share the same German long text but use different
            // resource keys and identifiers. Editing one entry in DeviceModelResources therefore
            // leaves the other untouched. UserLevelAttribute gets two values here, 1 and 2, while
            // TIC_Control_2 gets the single value 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(8)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(276))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new string[] {
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afedccf7-9197-770e-4537-74607b758856", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4fa-a0a1-b1b3-fcdde6cdbd43", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_LoLoLimit_2 is a float limit whose default, -3.4e38, equals the lower bound of its
        /// DynamicRangeAttribute. The initial value therefore sits exactly on the bottom edge of
        /// the allowed range, and the upper bound is float.MaxValue. Its unit comes from a
        /// DynamicUnitAttribute. Its dependency list names TIC_TotUnit_2 together with the four
        /// SU_User mass and volume factor and offset parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs() {
            // The global dependency reads TIC_LoLimit_2 as well as the locking state and unit
            // inputs. TIC_LoLimit_2 in turn lists TIC_LoLoLimit_2, so the two limits name each
            // other, and renaming either requires updating both lists. FloatMinMaxRule is given
            // 1E-05f as its extra constructor argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(15)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-3.40000e+038f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.40000e+038f, float.MaxValue),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943f-53fe-32fd-56230f0802c1", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new string[] {
                            "TIC_LoLimit_2",
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "69828f82-5f91-644b-3260-5a7153755cf8", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_TotUnit_2 selects the unit for totalizer 2 from TotalizerUnits_ENUM16, with default
        /// 1088. It is the parameter in this file that links most widely to others. Its global
        /// dependency receives the channel, the locking state and the user mass and volume text
        /// parameters. It also carries a RefreshParametersAttribute and a second
        /// DependencyAttribute of type TIC_TotUnit_2_OfflineUnitDep, whose name list starts with
        /// TIC_TotUnit_2_Local.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs() {
            // The refresh list covers all three totalizers, not only totalizer 2. It names the
            // hysteresis, value, Hi, HiHi, preset quantity, LoLo and Lo parameters for each, which
            // is 21 names across channels 1 to 3. The offline dependency takes those same 21 names
            // plus TIC_TotUnit_2_Local and the four SU_User factor and offset names, 26 in total,
            // and is built with Placeholder value 7 cast from an integer. When adding a limit
            // parameter, keep both lists in step.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(27)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new string[] {
                            "TIC_Channel_2",
                            "STD_LockingState_1",
                            "SU_UserMassText_1",
                            "SU_UserVolumeText_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                            "TIC_TotUnit_2_Local",
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "TIC_HiLimit_1",
                            "TIC_HiLimit_2",
                            "TIC_HiLimit_3",
                            "TIC_HiHiLimit_1",
                            "TIC_HiHiLimit_2",
                            "TIC_HiHiLimit_3",
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "TIC_LoLoLimit_1",
                            "TIC_LoLoLimit_2",
                            "TIC_LoLoLimit_3",
                            "TIC_LoLimit_1",
                            "TIC_LoLimit_2",
                            "TIC_LoLimit_3",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "70784d82-82a0-8150-e5f0-21051ae811f8", "Unit", "Summenzählereinheit"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a3d882-8f9b-6e42-6b60-a17c50707578", "Select process variable totalizer unit", "Summenzählereinheit"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_TotUnit_2_Local copies TIC_TotUnit_2's default 1088, its dynamic
        /// TotalizerUnits_ENUM16 list and its enum validation. It has no CDI attribute, dataset
        /// affinity, label, user level, visibility flag or dependency, which makes it the only
        /// parameter here without a device address. It is referenced by name as the first entry of
        /// the TIC_TotUnit_2_OfflineUnitDep list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs() {
            // The default and the enum type are duplicated from TIC_TotUnit_2. Changing either in
            // one method but not the other would give the two parameters different starting units.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// TIC_SumMode_2 is hidden and holds a TotalizerMode_ENUM16 value with default 33306, at
        /// CDI arguments 30 and 11. Its dependency inputs and its user levels 1 and 2 match
        /// TIC_FailsafeMode_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs() {
            // Apart from the enum type, the default, the second CDI argument and the resource
            // keys, the attribute sequence matches TIC_FailsafeMode_2. That includes a label and a
            // help entry that share the same German long text.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(11)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33306))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[] {
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c1eb-f010-d9ac-b6bf-9a7085308259", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c3edf0-f6e8-dda6-d0be-fbc942736c67", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_Control_2 is hidden, sits at CDI arguments 30 and 19, and uses the same
        /// TotalizerControlMode_ENUM16 list and default 33310 as TIC_InternalControl_2. It is the
        /// only parameter in this file whose UserLevelAttribute has the single value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs() {
            // Its RefreshParametersAttribute names TIC_Control_2 itself together with TIC_Value_2,
            // so both the control value and the totalizer value are listed for refresh. The German
            // long text describes resetting the totalizer, presetting it with a predefined value,
            // or running the totalizing function.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(19)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310))),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[] {
                            "TIC_Channel_2",
                            "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "TIC_Control_2",
                            "TIC_Value_2"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "d1f2b2f4-c801-b850-5860-7c59837c766b", "Control  Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b4f6d0-e3e9-8148-7141-90738e677e65", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// TIC_LoLimit_2 has default -3.0e38 and a range from float.MinValue to float.MaxValue.
        /// Unlike TIC_LoLoLimit_2, its default therefore lies inside the range rather than on the
        /// lower bound. Its second CDI argument is 14, one below TIC_LoLoLimit_2's 15.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs() {
            // The dependency list names both neighbouring limits, TIC_HiLimit_2 and
            // TIC_LoLoLimit_2. It also names the locking state, the four SU_User factor and offset
            // parameters and TIC_TotUnit_2. This parameter therefore reads the unit through its
            // own dependency and is also named in TIC_TotUnit_2's refresh and offline lists.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(14)), ((byte)(1))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-3.00000e+038f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403f-53fe-2c1f-360a05c50205", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new string[] {
                            "TIC_HiLimit_2",
                            "TIC_LoLoLimit_2",
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_2"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784d82-79a1-5948-4763-8605f1fc10f8", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// TIC_LimitHysteresis_3 is tied to totalizer 3, since its dependency names TIC_TotUnit_3.
        /// Its CDI attribute uses 30 and 13 with a last argument of 2, whereas every other CDI
        /// attribute in this file passes 1. Its default is 0, inside a symmetric range of -3.0e38
        /// to 3.0e38.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs() {
            // Its display format "6.4f" shows one decimal digit fewer than the "6.5f" used by the
            // Lo and LoLo limits. Its dependency list names no neighbouring limit, only the
            // locking state, the four SU_User factor and offset parameters and the unit.
            // TIC_LimitHysteresis_3 also appears among the names TIC_TotUnit_2 lists for refresh
            // and offline unit handling.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(30)), ((ushort)(13)), ((byte)(2))),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.00000e+038f, 3.00000e+038f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ab98ba5-7f52-8c75-7a6f-892f39282822", "unit", "UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "SU_UserMassFactor_1",
                            "SU_UserMassOffset_1",
                            "SU_UserVolumeFactor_1",
                            "SU_UserVolumeOffset_1",
                            "TIC_TotUnit_3"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "e9d409fb-14fc-fdaa-ccb9-bf5e5f668441", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
