/*
 * Declares part of a device parameter container. It holds four public data objects: switch-on
 * value, switch-off value, switch output simulation mode, and simulated switch status. It also
 * holds static methods that each build the attribute array for one parameter. Each field is built
 * with an attributes provider that wraps one of these methods, so the data object gets the method
 * itself rather than a ready-made array. Every array ties its parameter to a HART communication
 * number, a validation rule, labels and help, and a list of other parameters, named by string,
 * that it depends on. Several arrays also name parameters to refresh, which links the simulation
 * pair to each other and the limit selector to both switch values.
 */
#region File scoped using-directives
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





        /// <summary>
        /// Float data object whose attributes come from PFS_StateSwitchOnValue_1_Attrs. The
        /// provider is given the method group, not a call result, and every call of that method
        /// builds a new attribute array.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSwitchOnValue_1_Attrs));

        /// <summary>
        /// 16-bit enumerated object described by PFS_StateSimulationMode_1_Attrs. That array names
        /// both this object and PFS_StateSimulationValue_1 as parameters to refresh.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSimulationMode_1_Attrs));


        /// <summary>
        /// Uses the same enumeration type, PFSStateOutput_ENUM16, and the same default, 32988, as
        /// PFS_StateOutValue_1. A simulated status is therefore chosen from the same list of values
        /// that the switch status parameter uses.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationValue_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSimulationValue_1_Attrs));

        /// <summary>
        /// Float partner of PFS_StateSwitchOnValue_1. Both names appear in the refresh list of
        /// PFS_LimitCheckSelector_1, so a change of selector names both thresholds for refresh.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOffValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFS_StateSwitchOffValue_1_Attrs));








        /// <summary>
        /// Builds the attributes of the limit check selector. It is an enumeration whose value list
        /// comes from LimitCheckSelector_ENUM16 through DynamicEDDEnumeratedListAttribute, not the
        /// constant list attribute used for the operating mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // The dependency list mixes a "$."-prefixed path with plain parameter names. All of
            // them are strings, so renaming a referenced parameter still compiles but leaves this
            // entry pointing at the old name. The switch-on value and switch-on delay both list
            // this selector as a dependency, while this array names the two switch values for
            // refresh, so the link runs in both directions.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1953), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "SB_MeasurementMode_1", "PFS_StateMode_1", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "d3bdc6af-0b09-5972-6f30-7943707b818c", "Assign limit ", "PFS-State: Selector for mode limit check."), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the switch-on threshold, a float with display format "6.5f" and
        /// HART number 1950.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The default, range and unit use Dynamic attribute types, and the range is set to
            // float.MinValue and float.MaxValue. No narrower fixed bounds are given here. The rule
            // type FloatMinMaxRule is passed with the extra argument 0.00001f, as in the switch-on
            // delay. The eleven dependency names include LE_CstOutputUnit_1, LE_FullScale_1,
            // SU_Length_1 and SU_Temperature_1 alongside the limit selector, PFS_StateMode_1 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1950), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "91757a57-9085-667c-757e-29470d3e324a", "unit", "UNIT"), new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "SB_PresentProbeLengthDrag_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "e3cfc29b-eefa-bcd1-cfb0-cf493f6b7c94", "Switch-on value (73)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."), new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "a3d993ac-23fe-dcb6-9cae-4cad638f8595", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the operating mode: values from PFSOperatingMode_ENUM16 through
        /// the constant list attribute, default 33091, HART number 1941.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // Unlike the limit selector, this parameter has no NotVisibleAttribute. It depends
            // only on the active-instance path and STD_LockingState_1. Its refresh list names the
            // two simulation parameters but not the operating mode itself.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1941), new ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33091), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f0d4bb3c-6f7f-3c77-6d7a-68a7677f8354", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"), new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "cdc79590-1ecf-f3d5-e6ac-e2916d7559a3", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the output signal mode, whose values come from
        /// PassiveActive_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
        {
            // Follows the same layout and dependency list as the operating mode, but has no
            // RefreshParametersAttribute, so no other parameter is named for refresh when it
            // changes.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1943), new ConstantHelpLinkAttribute(""), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33022), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "8170563c-6f7f-3c81-8b59-849a5073856c", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."), new ConstantHelpAttribute("DeviceModelResources", "PFSOutputMode_TT", "cdc7a56f-fd60-595e-4574-819d678759a3", "Select the signal mode for the PFS output", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the switch-on delay, a float shown with format "6.1f" and
        /// labelled in seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // The default 0.0f, the range 0.0f to 100.0f and the unit are given through Constant
            // attribute types with fixed arguments, while the switch-on value uses Dynamic types.
            // The dependency list matches the start of the switch-on value's list: instance path,
            // limit selector, PFS_StateMode_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1949), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "546b2b4f-b675-8b57-485a-6c3607241f31", "s", "UNIT"), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "e3cfc289-f2fa-96e9-cf9c-e346446b7c94", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "a3d96fb4-23d6-05b6-9cae-4cad638f8595", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the switch output simulation switch, whose values come from
        /// OffOn_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            // Unlike most arrays in this part, it has neither DatasetAffinityAttribute nor
            // NotVisibleAttribute. Its refresh list is identical to the one in
            // PFS_StateSimulationValue_1_Attrs, naming both simulation parameters including
            // itself.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1945), new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1" }), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "4657a9c1-21dd-d5e3-bcd2-a9e6bde80804", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."), new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "50152021-08f8-eab0-df99-cde7d6f909f8", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the switch status parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // This is the only array here with DeviceReadableWritableAttribute(true, false), a
            // second true argument to CommunicationConfigHARTAttribute, and
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2). It is marked
            // NotPersistent, has no dataset affinity, and depends only on the active-instance
            // path.
            return new DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1944, true), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32988), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance" }), new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "f3f4563c-6f7f-4482-6d7e-6e765d8b6c8f", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "ddca998f-0bcb-fcdd-e8b4-b7a8587489a5", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Builds the attributes of the switch output function, with values from
        /// StateMode_ENUM16_WithLegend through the dynamic list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // This is the only dependency list here that names LocalUserLevel. The limit selector,
            // switch-on value and switch-on delay all list PFS_StateMode_1 among their
            // dependencies, so a change to this array's value set affects what those depend on.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1951), new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "LocalUserLevel", "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "b7b19b7b-01e7-d1e3-e66d-735b797b8a8e", "Switch output function (50)", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "c7c4c7c2-2dd6-ce9b-8c6f-63a369529364", "Select function for switch output", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Builds the attributes of the simulated switch status, hidden through NotVisibleAttribute
        /// and sent under HART number 1946.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // Like PFS_StateOutValue_1, it is NotPersistent and carries no dataset affinity.
            // Unlike it, it uses UserLevelAttribute(1, 2) and depends on PFS_StateSimulationMode_1
            // and STD_LockingState_1 as well as the instance path. That dependency, together with
            // the shared refresh list, couples the two simulation parameters.
            return new DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new CommunicationConfigHARTAttribute(1946), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32988), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)), new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1" }), new RefreshParametersAttribute(new string[] { "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1" }), new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "e7e3c29f-21d7-c6ec-ec6f-6a435d63a18f", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."), new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "dccea9cc-02e9-f3e0-dbae-7e875193949a", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
        }
    }
}
