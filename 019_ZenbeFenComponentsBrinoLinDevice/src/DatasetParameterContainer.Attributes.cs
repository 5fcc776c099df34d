/*
 * Builds, for each of several totalizer parameters, an array of decorator attributes that
 * describes the parameter's device communication address, default, allowed values or range,
 * validation rule, display format, labels, help, dependencies, refresh targets, dataset membership
 * and user level. Each method is private and static and returns a new array on every call, so no
 * state is shared between calls. The arrays are linked by parameter name strings. TIC_VolumeUnit_2
 * asks for refreshes of the value and preset parameters of channels 2 and 3, and those parameters
 * in turn list TIC_VolumeUnit_2 among their dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the first totalizer's control parameter. It is hidden, holds a 16-bit
        /// enumerated value checked against TotalizerControlMode_ENUM16, and is read and written
        /// over CDI at (30, 19) with a byte 0 as the third argument, where the channel 2 methods
        /// pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // RefreshParametersAttribute names this parameter itself together with TIC_Value_1, so
            // a change to the control value is set up to reload both. Its dependency class watches
            // the channel selector and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 19, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "aaecc1f3-d4ee-ab7e-5863-4b5982ad938a", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "aaad07cf-efd7-7576-7144-5f738d989b84", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for the second totalizer's accumulated value. It is not tagged with
        /// DatasetAffinityAttribute, unlike the preset, mode and unit parameters, so it does not
        /// join dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // The CDI attribute takes the overload with a leading true; TIC_OverflowValue_2 is the
            // only other parameter here that uses it. The range is the full float span and is
            // marked dynamic, as is the unit, while the dependency list covers the channel,
            // locking state, user volume factor and TIC_VolumeUnit_2, whose change refreshes this
            // value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "52405251-4c37-394d-18f9-fac7043a2e18", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "5fd1b191-ad81-7873-6059-644d72a69a73", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Attributes for the process variable selector of totalizer 2. It is the only parameter in
        /// this group without NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            // Its one refresh target is TIC_VolumeUnit_2, and most of the other channel 2
            // parameters list TIC_Channel_2 as a dependency. Changing the selection can therefore
            // affect the unit and, through the unit's own refresh list, the value and preset
            // parameters. Its own dependency watches only the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 23, 1),
                new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_VolumeUnit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "b4c8bef3-e3f4-e1df-b262-2f7075969387", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "f80a5b2c-01ea-d6d0-c497-eac7e20213f3", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the overflow counter of totalizer 2. Unlike the value and preset
        /// parameters it has a fixed range of -32000 to 32000 and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // The display format "6.0f" shows no decimals, which suits a counter that only moves
            // in whole steps. The FloatMinMaxRule still gets the same 0.00001f argument as the
            // other float parameters. Like TIC_Value_2, it lacks a dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "beeff3d2-1cfa-e3cf-84c2-b6d3ddca9284", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Attributes for the preset quantity of totalizer 2. It has the same default, dynamic
        /// range, format, unit and dependency set as TIC_Value_2, but it is writable within dataset
        /// 3 and has a tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // It is listed in TIC_VolumeUnit_2's refresh list and offline unit dependency, so a
            // unit change is set up to update this preset alongside the totalizer values.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 18, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6794ab90-5e70-9f94-7f6e-30073a464e43", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_2"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "9adeedfc-23ee-d8e2-7726-4b587c9d9888", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "9cd91017-fae8-ceb7-3444-5e6d7d9d9974", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Attributes for how totalizer 2 behaves when its input fails. It is an enumerated value
        /// from TotalizerFailSafeMode_ENUM16 and is validated by EDDEnumValidationRule like the
        /// other enum parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            // Unlike the channel, unit and mode parameters, which take UserLevelAttribute(1, 2),
            // the user level here is a pair of values, and it has no refresh targets.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 8, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute(276),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "88e7dcf6-9d85-6b3c-453a-43607aa6a575", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a5c80ae5-01e8-94cf-b1b6-cbdde5feda62", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the volume unit of totalizer 2, the hub of this group. Its enum list is
        /// dynamic, unlike the constant lists of the control, mode and failsafe parameters, and its
        /// dependencies include the user volume text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Attrs()
        {
            // It carries two DependencyAttributes. The first reacts to channel, locking state and
            // user volume text. The second, keyed by Placeholder.OfflineUnitId, ties in the local
            // unit copy, the value and preset parameters of channels 2 and 3, the user volume
            // factor and both channel selectors. Editing one of those names means checking both
            // lists and the matching RefreshParametersAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 16, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_VolumeUnit_2_1.html"),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_VolumeUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute("TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
                new DependencyAttribute(typeof(TIC_VolumeUnit_2_OfflineUnitDep), Placeholder.OfflineUnitId, "TIC_VolumeUnit_2_Local", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1", "TIC_Channel_2", "TIC_Channel_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "9e819496-9852-6b60-5560-6772768f9b7d", "Volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "9ed4fd8c-5e74-5773-6e60-78676fa08e78", "Select volume unit", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Attributes for the local copy of the volume unit. It has no CDI attribute, dataset
        /// affinity, label or user level, so it has no device address of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_2_Local_Attrs()
        {
            // It shares the default 1034, the dynamic Volume_ENUM16 list and the enum validation
            // with TIC_VolumeUnit_2. Keep these in step, since TIC_VolumeUnit_2_OfflineUnitDep
            // names this parameter. The help link is an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Attributes for the calculation mode of totalizer 2, an enumerated value from
        /// TotalizerMode_ENUM16. It sits at CDI (30, 11) and has no refresh targets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
        {
            // Its dependency list matches that of TIC_FailsafeMode_2 and TIC_OverflowValue_2: the
            // channel selector and the locking state. It belongs to dataset 3 through the shared
            // _String_UpDownloadDatasetParameter name.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(30, 11, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "acd3d1ea-fcfd-cdda-b6c2-697084619f78", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "91bdfdef-03d6-d1d4-d0c1-cac941a48986", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
