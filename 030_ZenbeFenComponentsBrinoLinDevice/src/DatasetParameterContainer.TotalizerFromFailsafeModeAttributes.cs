/*
 * Describes the totalizer parameters of a device data container as sets of decorator attributes,
 * and creates some of the data objects from those sets. Each static ..._Attrs method builds a new
 * array giving one parameter's Modbus register, default, allowed enumeration or range, validation
 * rule, dependencies, dataset membership, localized label and help, and user level. The public
 * fields pass such a method, not its result, to an EDD data object constructor. The attributes
 * link parameters to each other only through name strings such as "TIC_Channel_1" and
 * "STD_LockingState_1", which tie these objects together for dependency checks and refreshes.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        /// <summary>
        /// Failure-mode parameter of totalizer 1. It reads and writes the same Modbus register,
        /// 2605, so a value written to the device is read back from that same address. Its default
        /// 000 is the integer literal 0, because C# has no octal literals. EDDEnumValidationRule
        /// limits the value to the TotalizerFailSafeMode_ENUM16 list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // Each call builds a new array, so separate callers never share attribute instances.
            // The DependencyAttribute names TIC_Channel_1 and STD_LockingState_1, so the channel
            // selection and the locking state both drive TIC_FailsafeMode_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigModbusReadInputRegistersAttribute(2605),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2605),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
                        new ConstantU16DefaultAttribute(000),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","FailureMode","f618e4b1-d9d0-c160-5451-3b453943607a","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                        new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT","4f4dd1ce-bafd-b0c3-b779-cfb1b5cbdde5","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                        new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// A field initializer may use a static method declared further down the class, so the
        /// order of fields and ..._Attrs methods in this file does not matter.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Control_1 = new EDDEnumerated16DataObject(TIC_Control_1_Attrs);

        /// <summary>
        /// Operation-mode parameter of totalizer 1, at register 2604, just below the failure mode
        /// at 2605. Apart from the register, the enum type, the dependency type and the texts, it
        /// has the same attributes as the failure mode: default 0, enum validation, the same two
        /// dependency sources, dataset 3 and user level (1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigModbusReadInputRegistersAttribute(2604),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2604),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
                        new ConstantU16DefaultAttribute(000),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","b112e7d5-c5c4-b5bf-ccb3-dab6c1697084","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                        new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","f4fbf5ba-aef1-bac5-a5b7-d4d0c0cac941","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                        new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Channel selector of totalizer 1. Several sibling parameters name it in their
        /// dependencies, so renaming this field means updating those name strings too.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(TIC_Channel_1_Attrs);

        /// <summary>
        /// Control parameter of totalizer 1, at register 2607. It has UserLevelAttribute(1) where
        /// most siblings have (1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // RefreshParametersAttribute names this parameter itself and TIC_Value_1, so a change
            // here is tied to refreshing the totalizer value as well.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigModbusReadInputRegistersAttribute(2607),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2607),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
                        new ConstantU16DefaultAttribute(000),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                        new RefreshParametersAttribute("TIC_Control_1","TIC_Value_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_1","fd06f9d3-deb5-be97-bd91-7e58624b5982","Control Totalizer 1","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                        new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","e80ef3d3-9ffa-9ab2-a65b-7671435f738d","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                        new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The totalizer value is a float object, unlike the enumerated parameters around it.
        /// </summary>
        public EDDFloatDataObject TIC_Value_1 = new EDDFloatDataObject(TIC_Value_1_Attrs);

        /// <summary>
        /// Overflow count of totalizer 1. Like TIC_Value_1, it is marked NotPersistent and has no
        /// DatasetAffinityAttribute. It is the only float shown with a constant range, -32000 to
        /// 32000, and a "6.0f" display format instead of "6.5f".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // Only the float parameters pass true as the second Modbus argument. A 32-bit float
            // spans two 16-bit Modbus registers, so the value at 2609 uses 2609–2610, and the
            // overflow at 2611 starts just after it.
            return new DataObjectDecoratorAttributeBase[]{
                        new NotPersistentAttribute(),
                        new CommunicationConfigModbusReadInputRegistersAttribute(2611, true),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2611, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
                        new ConstantRangeAttribute(-32000f, 32000f),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_1","1a05f3e7-e1e7-9dde-c9c9-cf83c1b6d3dd","Totalizer overflow 1","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                        new ConstantHelpAttribute("DeviceModelResources","TotalizerOverflowX_TT","3c0808d6-d1d9-dac9-bbac-a1d0aed9cecc","Shows the current totalizer overflow","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                        new UserLevelAttribute(1, 2)};
        }
        

        /// <summary>
        /// Internal counterpart of the control parameter. It uses the same
        /// TotalizerControlMode_ENUM16 list, but a separate register, 22530. It has no
        /// NotVisibleAttribute, an empty help link and no ConstantHelpAttribute. It depends only on
        /// STD_LockingState_1, not on the channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // It keeps DatasetAffinity 3 with the same dataset string as the visible parameters,
            // so it is part of the same parameter dataset.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigModbusReadInputRegistersAttribute(22530),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(22530),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(000),
                        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","InternalTotalizerControl","2c886046-5233-35be-d2d8-dabebb90c8d4","Internal totalizer control","Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                        new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Channel selector of totalizer 2, built the same way as TIC_Channel_1 but from its own
        /// attribute method.
        /// </summary>
        public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(TIC_Channel_2_Attrs);

        /// <summary>
        /// Channel selector of totalizer 1, at register 2600, the lowest of the totalizer-1 block
        /// (2600–2611). It is one of two attribute sets shown that have no NotVisibleAttribute, and
        /// it is the only one with a non-zero default: 001, which is 1. Its only dependency is the
        /// locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // Choosing a channel triggers a refresh of TIC_TotUnit_1. TIC_Value_1 also lists
            // TIC_TotUnit_1 as a dependency, so its unit follows the selected channel.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigModbusReadInputRegistersAttribute(2600),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2600),
                        new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
                        new ConstantU16DefaultAttribute(001),
                        new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1"),
                        new RefreshParametersAttribute("TIC_TotUnit_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","e606f6dd-bab1-bea6-c3c7-dfb2612f7075","Assign process variable","no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","52856322-fa4f-f6c3-b9bc-d0c496eac7e2","Select process variable for totalizer","no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Current totalizer value. The default and the range are Dynamic attributes here, while
        /// the overflow uses a constant range. The limits ±3.4E38 stay just inside float.MaxValue
        /// (about 3.4028235E38), so any finite float passes the range check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // NotPersistent and no DatasetAffinityAttribute: unlike the dataset parameters, this
            // value is not listed for up- and download. Its DynamicUnitAttribute and its
            // dependency on TIC_TotUnit_1 attach the chosen totalizer unit to the shown number.
            return new DataObjectDecoratorAttributeBase[]{
                        new NotPersistentAttribute(),
                        new CommunicationConfigModbusReadInputRegistersAttribute(2609, true),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2609, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","8aa0877b-3246-1c0f-061f-4d18f8fac604","unit","UNIT"),
                        new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"),
                        new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_1","f60de287-c3a4-5c70-505e-736058644d72","Totalizer value 1","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                        new ConstantHelpAttribute("DeviceModelResources","TotalizerValueX_TT","eff6a7b8-b1ec-6c50-5050-7e675c536386","Shows the current totalizer counter value","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Preset value of totalizer 2, at register 2591. It mirrors the float setup of
        /// TIC_Value_1: a dynamic default of 0.0, a dynamic range of ±3.4E38, "6.5f" display and a
        /// dynamic unit. Unlike TIC_Value_1, it is persistent and has DatasetAffinity 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            // Its dependencies name the channel-2 and unit-2 parameters but the same
            // STD_LockingState_1 used by totalizer 1, so one locking state governs both
            // totalizers. UserLevelAttribute(1) matches TIC_Control_1 rather than the (1, 2) used
            // by most parameters.
            return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigModbusReadInputRegistersAttribute(2591),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2591),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                        new DynamicFloatDefaultAttribute(0.0f),
                        new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources","_unit","96c0b290-869f-5b21-3f85-947f6d30073a","unit","UNIT"),
                        new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","PresetValueX_2","ed0bf7c3-d0e1-c7e5-bdbe-e277254b587c","Preset value 2","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                        new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","ed0ce3c5-cb04-e1bd-b7b4-b734435e6d7d","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                        new UserLevelAttribute(1)};
        }
    }
}
