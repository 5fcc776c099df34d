/*
 * Each static method builds a new array of decorator attributes that describes one totalizer
 * parameter of this container. The attributes cover the Modbus register used for both reading and
 * writing, visibility, help link, default value, enum list or range, validation rule, dependency
 * classes with the parameter names they watch, refresh lists, dataset affinity, localized label
 * and help text, and user level. Every call creates new attribute objects, so callers never share
 * instances between calls. The methods differ only in their attribute lists, so the comments below
 * point out where one parameter departs from the pattern of the others.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes TIC_SumMode_1, which is stored as a U16 enum of TotalizerMode_ENUM16 and
        /// defaults to 0x0. Unlike the channel 2 methods further down, it depends on TIC_Channel_1
        /// rather than TIC_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            // Read and write both use register 0xa2c, so a value written and then read back goes
            // through the same address. EDDEnumValidationRule is paired with the enum list, so a
            // value outside TotalizerMode_ENUM16 is rejected by that rule. UserLevelAttribute here
            // takes two arguments (2, 4), while TIC_Control_1 and TIC_PresetQuantity_2 pass only
            // one.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xa2c),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xa2c),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
                   new ConstantU16DefaultAttribute(0x0),
                   new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                   new DependencyAttribute(typeof (TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                   new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","acd3d0ea-fcfd-cdda-b6c2-697084619f78","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                   new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","91bcfdef-03d6-d1d4-d0c1-cac941a48986","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                   new UserLevelAttribute(2, 4) };
        }

        /// <summary>
        /// Describes TIC_Control_1, a U16 enum of TotalizerControlMode_ENUM16 with default 0x0, at
        /// register 0xa2f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // RefreshParametersAttribute lists TIC_Control_1 itself together with TIC_Value_1, so
            // a change here marks both for refresh. The dependency watches TIC_Channel_1 and
            // STD_LockingState_1. Only the level 2 is passed to UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xa2f),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xa2f),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
                   new ConstantU16DefaultAttribute(0x0),
                   new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                   new DependencyAttribute(typeof (TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                   new RefreshParametersAttribute("TIC_Control_1","TIC_Value_1"),
                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                   new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_1","aaecc1f3-d4ee-ab7e-5863-4b5982ad938a","Control Totalizer 1","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                   new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","aaad07cf-efd7-7576-7144-5f738d989b84","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                   new UserLevelAttribute(2) };
        }

        /// <summary>
        /// Describes TIC_Value_2, a float at register 0xb09 whose default, range and unit are all
        /// given by Dynamic attributes rather than Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // Both Modbus attributes pass true as a second argument, and TIC_OverflowValue_2 is
            // the only other parameter in this file that does. The range spans float.MinValue to
            // float.MaxValue, and FloatMinMaxRule is given 0.00001f. The dependency adds
            // SU_UserVolumeFactor_1 and TIC_VolumeUnit_2 to the channel and locking state, so this
            // value is tied to the unit settings. This is one of two Modbus-mapped parameters here
            // with no DatasetAffinityAttribute, the other being TIC_OverflowValue_2.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xb09, true),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xb09, true),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                   new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                   new DynamicUnitAttribute("DeviceModelResources","_unit","52405251-4c37-394d-18f9-fac7043a2e18","unit","UNIT"),
                   new DependencyAttribute(typeof (TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeFactor_1","TIC_VolumeUnit_2"),
                   new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_2","5fd1b191-ad81-7873-6059-644d72a69a73","Totalizer value 2","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                   new ConstantHelpAttribute("DeviceModelResources","TotalizerValueX_TT","8fbff8a1-8d81-6a7e-675d-5363869f8439","Shows the current totalizer counter value","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                   new UserLevelAttribute(2,5) };
        }

        /// <summary>
        /// Describes TIC_Channel_2, the enum of TICInputSelector_ENUM16 that selects the input for
        /// totalizer 2. Its default is 0x1, while the other U16 defaults in this file are 0x0 or
        /// 0x2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // This parameter and the Local unit copy are the only ones in this file without
            // NotVisibleAttribute. The dependency watches only STD_LockingState_1, which shows
            // that the channel 2 parameters also use the locking state with suffix 1. Changing
            // this parameter refreshes TIC_VolumeUnit_2, which in turn depends on TIC_Channel_2.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xaf0),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xaf0),
                   new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                   new ConstantU16DefaultAttribute(0x1),
                   new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                   new DependencyAttribute(typeof (TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
                   new RefreshParametersAttribute("TIC_VolumeUnit_2"),
                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                   new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","b4c8bef3-e3f4-e1df-b262-2f7075969387","Assign process variable","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","f80a5b2c-01ea-d6d0-c497-eac7e20213f3","Select process variable for totalizer","no description available"),
                   new UserLevelAttribute(2,4) };
        }

        /// <summary>
        /// Describes TIC_OverflowValue_2 at register 0xb0b, which like TIC_Value_2 passes true to
        /// both Modbus attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // The range is a constant -32000f to 32000f, not float bounds. The display format is
            // "6.0f" instead of the "6.5f" used by the other float parameters. There is no default
            // attribute, no unit attribute and no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xb0b, true),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xb0b, true),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                   new ConstantRangeAttribute(-32000f,32000f),
                   new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                   new DependencyAttribute(typeof (TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                   new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_2","beeff3d2-1cfa-e3cf-84c2-b6d3ddca9284","Totalizer overflow 2","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                   new ConstantHelpAttribute("DeviceModelResources","TotalizerOverflowX_TT","addfe510-07ec-c6a2-d0af-d9cecceb9598","Shows the current totalizer overflow","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                   new UserLevelAttribute(2,5) };
        }

        /// <summary>
        /// Describes TIC_PresetQuantity_2, a float at register 0xa1f. It has the same dynamic
        /// default, range, format, unit and dependency list as TIC_Value_2, but it also carries
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // Because the dependency includes SU_UserVolumeFactor_1 and TIC_VolumeUnit_2, and
            // TIC_VolumeUnit_2 lists this parameter in its refresh set, a unit change reaches this
            // value from both directions.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xa1f),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xa1f),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                   new DynamicFloatDefaultAttribute(0.0f),
                   new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                   new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                   new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                   new DynamicUnitAttribute("DeviceModelResources","_unit","6794ab90-5e70-9f94-7f6e-30073a464e43","unit","UNIT"),
                   new DependencyAttribute(typeof (TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeFactor_1","TIC_VolumeUnit_2"),
                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                   new ConstantLabelAttribute("DeviceModelResources","PresetValueX_2","9adeedfc-23ee-d8e2-7726-4b587c9d9888","Preset value 2","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                   new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","9cd91017-fae8-ceb7-3444-5e6d7d9d9974","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                   new UserLevelAttribute(2) };
        }

        /// <summary>
        /// Describes TIC_FailsafeMode_2, a U16 enum of TotalizerFailSafeMode_ENUM16 with default
        /// 0x0 at register 0xafd, governed by the channel and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xafd),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xafd),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                   new ConstantU16DefaultAttribute(0x0),
                   new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                   new DependencyAttribute(typeof (TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                   new ConstantLabelAttribute("DeviceModelResources","FailureMode","88e7dcf6-9d85-6b3c-453a-43607aa6a575","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                   new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT","a5c80ae5-01e8-94cf-b1b6-cbdde5feda62","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                   new UserLevelAttribute(2,4) };
        }

        /// <summary>
        /// Describes TIC_VolumeUnit_2 at register 0xafa with default 0x2. Its Volume_ENUM16 list
        /// comes from DynamicEDDEnumeratedListAttribute, whereas the other enum parameters use the
        /// Constant form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Attrs()
        {
            // This is the only method here with two DependencyAttributes. The first watches the
            // channel, the locking state and SU_UserVolumeText_1. The second,
            // TIC_VolumeUnit_2_OfflineUnitDep, receives Placeholder.Not followed by
            // TIC_VolumeUnit_2_Local and the channel 2 and 3 value, preset and channel parameters.
            // The refresh list also names both the _2 and _3 values and presets, so one unit
            // setting drives parameters of two totalizers. Adding a parameter that depends on this
            // unit means updating both lists.
            return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigModbusReadInputRegistersAttribute(0xafa),
                   new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xafa),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("TIC_VolumeUnit_2_1.html"),
                   new ConstantU16DefaultAttribute(0x2),
                   new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                   new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                   new DependencyAttribute(typeof (TIC_VolumeUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeText_1"),
                   new RefreshParametersAttribute("TIC_Value_2", "TIC_Value_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3"),
                   new DependencyAttribute(typeof (TIC_VolumeUnit_2_OfflineUnitDep), Placeholder.Not, "TIC_VolumeUnit_2_Local","TIC_Value_2", "TIC_Value_3","TIC_PresetQuantity_2","TIC_PresetQuantity_3","SU_UserVolumeFactor_1","TIC_Channel_2","TIC_Channel_3"),
                   new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                   new ConstantLabelAttribute("DeviceModelResources","VolumeUnit","9e819496-9852-6b60-5560-6772768f9b7d","Volume unit","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources","VolumeUnit_TT","9ed4fd8c-5e74-5773-6e60-78676fa08e78","Select volume unit","no description available"),
                   new UserLevelAttribute(2,4) };
        }

        /// <summary>
        /// Describes TIC_VolumeUnit_2_Local, which is named in the offline dependency of
        /// TIC_VolumeUnit_2. It has no Modbus attributes, no dependency and no label, so it has no
        /// register address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Local_Attrs()
        {
            // The default 0x2, the dynamic Volume_ENUM16 list and the enum rule match
            // TIC_VolumeUnit_2, so both start from the same unit and accept the same values. The
            // help link is an empty verbatim string.
            return new DataObjectDecoratorAttributeBase[] {
                   new ConstantHelpLinkAttribute(@""),
                   new ConstantU16DefaultAttribute(0x2),
                   new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                   new ConstraintAttribute(typeof(EDDEnumValidationRule)) };
        }
    }
}
