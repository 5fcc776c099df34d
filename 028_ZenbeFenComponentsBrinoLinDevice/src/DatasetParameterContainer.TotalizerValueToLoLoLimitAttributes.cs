/*
 * Supplies the decorator attribute sets for one totalizer's parameters in a HART device model
 * container. The parameters are its value, overflow counter, preset, internal control mode,
 * failure mode, input channel and alarm limits. Each static Attrs method builds a new array on
 * every call. The public fields pass their method as an AttributesProvider delegate to an EDD data
 * object when the container is constructed. Dependency lists tie each parameter to
 * STD_LockingState_1. Float parameters that carry a unit are also tied to the user mass and volume
 * factors and offsets and to TIC_TotUnit_1. The limits are further tied to each other, and
 * TIC_Channel_1 feeds the value, overflow, preset and failure mode.
 */
using System;
using System.Collections.Concurrent;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Generated data object container for proxy device model named HA_11_48_0101_5x2B
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The range of plus or minus 3.4E+38f lies just inside Single.MaxValue, which is about
        /// 3.4028235E+38, so nearly the whole float range is allowed. The default is dynamic rather
        /// than constant. The unit comes from the shared "_unit" resource key, resolved dynamically
        /// like those of the preset and the limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // Value and overflow are the only settings here without a DatasetAffinityAttribute, so
            // they stay out of dataset 3, which every other configurable setting of this totalizer
            // joins. Both bus addresses are read as dynamic values, unlike the plain addresses of
            // the preset, limits and failure mode.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1C1, true),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", @"62424b56-403d-041e-1826-fcc7020b1128", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}) , 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", @"6ed3a996-a187-4344-6085-664e70777d83", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1,3) };
        }
    




    
        /// <summary>
        /// The field is initialised per container instance. It hands over TIC_HiLimit_1_Attrs as a
        /// delegate rather than as an array, so the data object obtains its attributes by calling
        /// the method.
        /// </summary>
        public EDDFloatDataObject TIC_HiLimit_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_HiLimit_1_Attrs));
    
        /// <summary>
        /// The Hi limit accepts the whole float range, from Single.MinValue to Single.MaxValue. Its
        /// default of 1.4E+21f equals both the HiHi default and the upper bound of the HiHi range.
        /// Its dependency names both neighbouring limits, TIC_HiHiLimit_1 and TIC_LoLimit_1. HiHi
        /// and LoLo each name only one limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            // Unlike the value, overflow, preset and failure mode, this limit has no
            // NotVisibleAttribute. It shares user level (1,2) with the other limits, the channel
            // and the failure mode.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1B6),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", @"5c8b9f56-402f-0cfd-2c4e-070b02c60234", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), new string[] { "TIC_HiHiLimit_1", "TIC_LoLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", @"59745586-758f-1847-4792-5300eefe1028", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1,2) };
        }
    
        /// <summary>
        /// The field is built the same way as TIC_HiLimit_1, from its own static attribute method.
        /// </summary>
        public EDDFloatDataObject TIC_HiHiLimit_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_HiHiLimit_1_Attrs));
    
        /// <summary>
        /// The HiHi range runs from Single.MinValue up to 1.4E+21f, and the default sits exactly at
        /// that upper bound. For example, an entry of 2E+21 lies above the range, while 1.4E+21
        /// itself is the largest accepted value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            // Among the limits, the dependency list names only TIC_HiLimit_1. The remaining
            // entries are the locking state, the user factors and offsets, and the totalizer unit,
            // the same set used by the other float parameters with units.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1B5),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(Single.MinValue, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", @"4d97999f-942f-0cf9-2c2d-27240c0a02ef", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), new string[] { "TIC_HiLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", @"527e9886-5e85-1f44-2e89-276c4c715c28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1,2) };
        }
    
        /// <summary>
        /// The input selector is held as a 16-bit enumerated object rather than a float.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_Channel_1_Attrs));
    
        /// <summary>
        /// Valid entries come from TICInputSelector_ENUM16 and are checked by
        /// EDDEnumValidationRule. The default is a constant, 0x80E2. The RefreshParametersAttribute
        /// names TIC_TotUnit_1, so changing the channel lists the totalizer unit for refresh. The
        /// unit in turn appears in the dependency lists of the value, the preset and the limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // The channel depends only on the locking state. It names none of the unit or factor
            // parameters that depend on it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1C2),
                new ConstantU16DefaultAttribute(0x80E2),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[] { "STD_LockingState_1"}) , 
                new RefreshParametersAttribute(new string[] { "TIC_TotUnit_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", @"c4cab6f8-d7fa-acb0-b28e-317173677697", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", @"090b5431-f4f0-a1a1-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1,2) };
        }
    
    
        /// <summary>
        /// TIC_LoLimit_1 appears in the dependency lists of both TIC_HiLimit_1 and TIC_LoLoLimit_1.
        /// </summary>
        public EDDFloatDataObject TIC_LoLimit_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_LoLimit_1_Attrs));
    
        /// <summary>
        /// The overflow counter uses a ConstantRangeAttribute of plus or minus 32000 instead of a
        /// dynamic range. It has no default or unit attribute. Its display format "6.0f" shows no
        /// fractional digits, where the float settings use "6.5f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // Because it carries no unit, its dependencies name only the channel and the locking
            // state, not the user factors, the offsets or TIC_TotUnit_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1BC, true),
                new NotVisibleAttribute(),
                new ConstantRangeAttribute(-32000.0f, 32000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1"}) , 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", @"cef1ecd7-1001-aea0-83ee-b8d4db9a7594", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1,3) };
        }
    
        /// <summary>
        /// The preset shares the value's dynamic default of 0, its range of plus or minus 3.4E+38f,
        /// its format and its dependency list. It differs in having a plain address, membership in
        /// dataset 3, a help attribute and user level 1 without a second level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // The label and the help entry use separate resource keys, PresetValueX_1 and
            // PresetValue_TT, but carry the same description text.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1BD),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", @"7796a495-5176-6a65-7f9a-320838173153", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", @"aae0e602-17f4-a3b3-7651-4d597a6e7b98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", @"acdb091c-eeee-9988-3370-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1) };
        }
    
        /// <summary>
        /// The control mode is enumerated through TotalizerControlMode_ENUM16 with a constant
        /// default of 0x822E. Like the channel, it depends only on the locking state. It has no
        /// NotVisibleAttribute, so it is hidden only from printing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // This setting is the only one not printable, and it uses user
            // level 5 where every other setting here uses 1. It still has a label, a default and
            // dataset affinity, so it takes part in upload and download like the rest.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x1C0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x822E),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), new string[] { "STD_LockingState_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", @"2d62386f-ef0a-bdab-bee8-92c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelAttribute(5) };
        }
    
        /// <summary>
        /// The failure mode is hidden like the value, overflow and preset. It is an enumeration
        /// from TotalizerFailSafeMode_ENUM16 with a constant default of 0x114. It depends on the
        /// channel and the locking state but on no unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // Only the channel, the preset and the failure mode carry a ConstantHelpAttribute
            // tooltip. The limits and the internal control instead carry an empty
            // ConstantHelpLinkAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1B4),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(0x114),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), new string[] { "TIC_Channel_1", "STD_LockingState_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", @"98e9d5fb-918b-360c-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", @"b5ca03ea-f4ee-5ea0-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1,2) };
        }
    
        /// <summary>
        /// The LoLo limit mirrors HiHi. Its range runs from -1.4E+21f up to Single.MaxValue, and
        /// its default sits exactly at the lower bound. For example, -2E+21 falls below the range,
        /// while -1.4E+21 is the smallest accepted value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            // Among the limits, the dependency names only TIC_LoLimit_1, just as HiHi names only
            // TIC_HiLimit_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0x1BB),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute(-1.4E+21f, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", @"4d97999f-9433-12fd-322d-27240c0a02ef", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), new string[] { "TIC_LoLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"}) , 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) , 
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", @"527e9886-5e85-234a-328f-2b7250775c28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1,2) };
        }
}}
