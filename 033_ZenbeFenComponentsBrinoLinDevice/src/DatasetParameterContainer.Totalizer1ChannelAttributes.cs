/*
 * Builds the decorator attribute arrays for the first totalizer channel's device parameters. Each
 * array gives a parameter's bus mapping, default, allowed range or enumeration, validation rule,
 * dependencies, refresh targets, label, help text and user level. Every method is private static
 * and allocates a new array on each call, so the methods share no state and can run in any order.
 * The parameters are linked only by name strings. TIC_Channel_1 lists TIC_TotUnit_1 for refresh,
 * and TIC_TotUnit_1 lists the value, limit, hysteresis and preset parameters of channels 1 to 3.
 * Every global dependency list here includes STD_LockingState_1.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Attributes for the process-variable selector feeding the totalizer, mapped at address
        /// 30, index 23, with its enumeration taken from TICInputSelector_ENUM16 in the dynamic
        /// form. The name TIC_Channel_1 appears as a string in the dependency lists of the
        /// overflow, preset, failsafe, unit and sum-mode parameters in this file. Renaming it
        /// therefore means editing each of those strings. Its refresh list names only
        /// TIC_TotUnit_1, which in turn refreshes the channel's unit-bearing values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(30, 23, (byte)0) /* address: 30, index: 23, subIndex: 0 */, 
new ConstantU16DefaultAttribute(32961), 
new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)) /* rule type for EnumValidationRule */, 
new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1") /* Dependencies (count: 2): STD_LockingState_1, STD_SWOptionActiveOverview_1 */, 
new RefreshParametersAttribute("TIC_TotUnit_1") /* TargetParameterNames: System.String[] */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "dbceadf4-d707-edb1-b25f-607076657668", "Assign process variable", "no description available"), 
new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "200f4b2d-f4fc-e2a2-c494-1cc7e3d0f5d4", "Select process variable for totalizer", "no description available"), 
new UserLevelAttribute(1, 2)
};}

        /// <summary>
        /// Attributes for the overflow count, built with the constructor that takes a leading true.
        /// Unlike the other mapped parameters here, it has no default attribute and no dataset
        /// affinity. The edit and display format "6.0f" is six wide with zero decimals, so a stored
        /// 12.0 shows as a whole number; the range never leaves ±32000. It depends on the channel
        /// and the lock state. It has no unit attribute and no dependency on the user mass or
        /// volume factors, unlike the preset and limit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 0) /* address: 30, index: 17, subIndex: 0, readMasked: True */, 
new NotVisibleAttribute(), 
new ConstantRangeAttribute(-32000f, 32000f) /* Range: -32000..32000 */, 
new ConstantEDDEditDisplayFormatAttribute("6.0f") /* ConstantEditFormat: 6.0f, , ConstantDisplayFormat: 6.0f */, 
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /* FloatMinMaxRule; Tolerance: 1,00000005e-05 */, 
new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1") /* Dependencies (count: 2): TIC_Channel_1, STD_LockingState_1 */, 
new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "e5f5e3d3-100d-efa1-83bf-e7d3de987565", "Totalizer overflow 1", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
new UserLevelAttribute(1, 3)
};}

        /// <summary>
        /// Attributes for the preset start value. The bounds ±3.4E+38 sit just inside
        /// float.MaxValue (about 3.40282347E+38), so nearly the whole float range is accepted; the
        /// default of 0 lies well inside. It carries a dynamic unit and depends on TIC_TotUnit_1
        /// plus the four user mass and volume factor and offset parameters. TIC_TotUnit_1's refresh
        /// list names this parameter in turn, so the unit and the preset are linked from both
        /// sides. The format "6.5f" shows five decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(30, 18, (byte)0) /* address: 30, index: 18, subIndex: 0 */, 
new NotVisibleAttribute(), 
new DynamicFloatDefaultAttribute(0f), 
new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f) /* Range: -3,4E+38..3,4E+38 */, 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /* FloatMinMaxRule; Tolerance: 0,0000100000005 */, 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e9a9b91-5182-ab66-7f6b-61073b153124", "unit", "UNIT") /* PropertyName: UNIT, NamespaceLabel: DeviceModelResources, Label: unit, Key: 8e9a9b91-5182-ab66-7f6b-61073b153124, Description: unit */, 
new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1") /* Dependencies (count: 7): TIC_Channel_1, STD_LockingState_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1 */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "c1e4ddfd-1701-e4b4-7622-7c587d6c7b69", "Preset value 1", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "c3df0018-eefa-da89-3341-8f6d7e6c7c55", "Specify start value for totalizer", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
new UserLevelAttribute(1)
};}

        /// <summary>
        /// Attributes for the internal control mode at index 21. It takes its enumeration from
        /// TotalizerControlMode_ENUM16 in constant form. It is flagged not printable, has an empty
        /// help link and no help text, and has the highest user level in this file (5). It is not
        /// hidden with NotVisibleAttribute. Its only dependency is the lock state: it does not
        /// depend on TIC_Channel_1, unlike the overflow, preset, failsafe and sum-mode parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new NotPrintableAttribute() /* NotPrintable Flagged */, 
new CommunicationConfigCDIReadWriteAttribute(30, 21, (byte)0) /* address: 30, index: 21, subIndex: 0 */, 
new ConstantHelpLinkAttribute(""), 
new ConstantU16DefaultAttribute(33310), 
new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)) /* rule type for EnumValidationRule */, 
new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1") /* Dependencies (count: 1): STD_LockingState_1 */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "44662f6b-ef16-feac-beb9-c1c8d5aaf8d1", "Internal totalizer control", @"Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
new UserLevelAttribute(5)
};}

        /// <summary>
        /// Attributes for the totalizer failure mode. Index 8 is the lowest index among the
        /// parameters mapped here. The parameter is hidden and takes its values from the constant
        /// TotalizerFailSafeMode_ENUM16 list. Its dependency list is the same pair as the overflow
        /// and sum-mode parameters: channel and lock state. Its label and help use separate
        /// resource keys within the same DeviceModelResources namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(30, 8, (byte)0) /* address: 30, index: 8, subIndex: 0 */, 
new NotVisibleAttribute(), 
new ConstantU16DefaultAttribute(276), 
new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)) /* rule type for EnumValidationRule */, 
new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1") /* Dependencies (count: 2): TIC_Channel_1, STD_LockingState_1 */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afedccf7-9197-770d-4537-74607b758856", "Failure mode", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "cccef9e6-f4fa-9fa1-b1b3-fcdde6cdbd43", "Define totalizer behavior in alarm condition", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."), 
new UserLevelAttribute(1, 2)
};}

        /// <summary>
        /// Attributes for the lower alarm limit. The default equals the lower range bound,
        /// -3.4E+38. The upper bound is float.MaxValue rather than the 3.4E+38 used for the preset,
        /// so this range is slightly wider at the top. The dependency list has the same seven-name
        /// shape as the preset's but starts with TIC_LoLimit_1 instead of TIC_Channel_1. Unlike the
        /// preset, this parameter is not hidden, has an empty help link and has no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(30, 15, (byte)0) /* address: 30, index: 15, subIndex: 0 */, 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute(-3.4E+38f), 
new DynamicRangeAttribute(-3.4E+38f, float.MaxValue) /* Range: -3,4E+38..3,40282346638529E+38 */, 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) /* FloatMinMaxRule; Tolerance: 0,0000100000005 */, 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943f-53fe-32fd-56230f0802c0", "unit", "UNIT") /* PropertyName: UNIT, NamespaceLabel: DeviceModelResources, Label: unit, Key: 649b909b-943f-53fe-32fd-56230f0802c0, Description: unit */, 
new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "TIC_LoLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1") /* Dependencies (count: 7): TIC_LoLimit_1, STD_LockingState_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1 */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "69828f82-5e91-644b-3260-5a7153755cf8", "Lo Lo alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
new UserLevelAttribute(1, 2)
};}

        /// <summary>
        /// Attributes for the totalizer unit. It has two dependency attributes. The global one
        /// names the channel, the lock state and the two user text parameters. The offline one,
        /// typed TIC_TotUnit_1_OfflineUnitDep, lists TIC_TotUnit_1_Local first, then the same 21
        /// names as the refresh list in the same order, then the four user factor and offset names:
        /// 1 + 21 + 4 = 26. A unit-bearing parameter added to one list needs adding to the other as
        /// well, or the two lists no longer match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(30, 27, (byte)0) /* address: 30, index: 27, subIndex: 0 */, 
new NotVisibleAttribute(), 
new ConstantU16DefaultAttribute(1088), 
new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)) /* rule type for EnumValidationRule */, 
new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassText_1", "SU_UserVolumeText_1") /* Dependencies (count: 4): TIC_Channel_1, STD_LockingState_1, SU_UserMassText_1, SU_UserVolumeText_1 */, 
new RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3") /* TargetParameterNames: System.String[] */, 
new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), (Placeholder)7, "TIC_TotUnit_1_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1") /* Dependencies (count: 26): TIC_TotUnit_1_Local, TIC_LimitHysteresis_1, TIC_LimitHysteresis_2, TIC_LimitHysteresis_3, TIC_Value_1, TIC_Value_2, TIC_Value_3, TIC_HiLimit_1, TIC_HiLimit_2, TIC_HiLimit_3, TIC_HiHiLimit_1, TIC_HiHiLimit_2, TIC_HiHiLimit_3, TIC_PresetQuantity_1, TIC_PresetQuantity_2, TIC_PresetQuantity_3, TIC_LoLoLimit_1, TIC_LoLoLimit_2, TIC_LoLoLimit_3, TIC_LoLimit_1, TIC_LoLimit_2, TIC_LoLimit_3, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1 */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "Unit", "70784c82-82a0-8150-e5f0-21051ae811f8", "Unit", "Summenzählereinheit"), 
new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a2d882-8f9b-6e42-6b60-a17c50707578", "Select process variable totalizer unit", "Summenzählereinheit"), 
new UserLevelAttribute(1, 2)
};}

        /// <summary>
        /// Attributes for a local counterpart of TIC_TotUnit_1. It shares the same default, the
        /// same dynamic TotalizerUnits_ENUM16 list and the same validation rule. It has no bus
        /// mapping, label, visibility, dependency or user level attribute. In this file its only
        /// reference is the first entry of TIC_TotUnit_1's offline dependency list. Changing the
        /// default or enumeration type of only one of the pair makes them disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new ConstantHelpLinkAttribute(""), 
new ConstantU16DefaultAttribute(1088), 
new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)) /* rule type for EnumValidationRule */
};}

        /// <summary>
        /// Attributes for the sum mode at index 11, using the constant TotalizerMode_ENUM16 list.
        /// Its refresh list covers channels 3, 2 and 1 in that order. For each channel it names the
        /// Dev_MapSumModeTIC entry first and then the matching TIC_SumMode parameter, so this
        /// parameter appears in its own refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
new CommunicationConfigCDIReadWriteAttribute(30, 11, (byte)0) /* address: 30, index: 11, subIndex: 0 */, 
new NotVisibleAttribute(), 
new ConstantU16DefaultAttribute(33306), 
new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)) /* rule type for EnumValidationRule */, 
new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1") /* Dependencies (count: 2): TIC_Channel_1, STD_LockingState_1 */, 
new RefreshParametersAttribute("Dev_MapSumModeTIC3_1", "TIC_SumMode_3", "Dev_MapSumModeTIC2_1", "TIC_SumMode_2", "Dev_MapSumModeTIC1_1", "TIC_SumMode_1") /* TargetParameterNames: System.String[] */, 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c0eb-f010-d9ac-b6bf-9a7085308259", "Totalizer operation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c2edf0-f6e8-dda6-d0be-fbc942736c67", "Select totalizer calculation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), 
new UserLevelAttribute(1, 2)
};}
    }
}
