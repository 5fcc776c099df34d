/*
 * Declares, for each parameter of the pulse/frequency/state output, the set of decorator
 * attributes that describe it to the data-object framework. Each static method builds and returns
 * a new fixed-size array on every call, so callers never share an array instance. An array
 * combines a HART communication entry, visibility, a default value, a range, an edit format, a
 * unit, a validation rule, a dependency class with the parameter names it is tied to, a dataset
 * affinity, resource-backed label and help text, and a user level. The methods are independent of
 * one another and need no call order. The only shared value is the
 * `_String_UpDownloadDatasetParameter` field, which the dataset-affinity entries reference.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    #region Using Directives
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion

    /// <summary>
    /// The class of the data type used to store dataset parameter of the device model DeviceModel_HA_11_48_0101_5x2B.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Local method to create the member attributes for element PFS_StateSwitchOnDelay_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // C# requires the declared size of 12 to equal the number of initializers, so adding
            // or removing an attribute means changing the size as well. The default of 0 lies at
            // the lower bound of the constant 0–100 second range. The "6.1f" format gives a width
            // of 6 with one decimal, so 2.5 is shown as "   2.5". The dependency ties
            // `PFS_StateSwitchOnDelay_1_GlobalDep` to the active instance path and to the
            // operating mode, state mode and locking state parameters. Dataset affinity 3 places
            // the value in the upload/download dataset.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(383),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f85-0d4a-6e75-8b57485a6936", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "d3e70ded-fdc4-af60-c0f8-b3fd633b6765", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "b302f403-bef3-51af-dad6-05b69cae49ad", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard, 3),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_StateSimulationValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // Unlike its siblings, this entry has no dataset affinity and no help text. The
            // allowed values come from the `PFSStateOutput_ENUM16` enumeration, and
            // `EDDEnumValidationRule` checks them. It uses the same enumeration and the same U16
            // default as `PFS_StateOutValue_1`, so both parameters share one value domain. The
            // refresh list names the frequency, pulse and state simulation mode/value parameters,
            // which groups this value with the other simulation settings of the output.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(380),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "add511fc-03fd-a49a-d8d7-c6ecec6f6743", "Switch status ", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
                new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard, 3),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_DirectionCheckSelector_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // The attributes follow the same pattern as the switch-on delay, but the value is
            // enumerated rather than float. The allowed values come from
            // `DirectionCheckSelector_ENUM16`, and `EDDEnumValidationRule` enforces them. The
            // dependency list is the same: active instance, operating mode, state mode and locking
            // state. Dataset affinity 3 keeps the value in the upload/download dataset. Only a
            // label is given, with no separate help entry.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new CommunicationConfigHARTAttribute(388),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "13196615-786d-e213-1d2f-26d4efb3de18", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard, 3),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_FrequencyDamping_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // This entry has 13 attributes, the largest array in the class, because it carries
            // both a refresh list and a dataset affinity. The range is 0–999.9 seconds, shown with
            // two decimals, so 12.5 displays as " 12.50". The dependency uses the frequency input
            // selector in place of the state mode. The refresh list names this parameter itself
            // together with `Dev_MapDampingFreqOutput_1`.
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(354),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "519b6f97-8d87-3253-6966-415b870b082d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencyDamping_1", "Dev_MapDampingFreqOutput_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c3e10cd2-dd09-b7b1-d9fb-9b3a674b7991", "Damping output ", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "ad01d9e2-03fb-a2c8-ddc5-95af586c759d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard, 3),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_StateOutValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // This is a live output value rather than a setting. It starts with
            // `DeviceReadableWritableAttribute(true, false)` and passes a second argument of true
            // to the HART configuration, the same as `PFS_FrequencyOutValue_1`. It has no range,
            // unit or dataset affinity. It uses `UserLevelValidityAttribute` in place of
            // `UserLevelAttribute`. Its dependency covers only the active instance and the
            // operating mode. The enumeration and default match the state simulation value.
            return new DataObjectDecoratorAttributeBase[9]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(378, true),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "adfddbfc-0f0f-3837-277f-44826d7e6b76", "Switch status ", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_PulseWidth_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // The default of 100 ms lies inside the constant 5–2000 ms range. Unlike the damping
            // and switch-on delay, this entry uses the `milliSecond_ms` unit key, so the values
            // are milliseconds, not seconds. The dependency names the pulse input selector in
            // place of a state or frequency selector. Dataset affinity 3 includes the value in the
            // upload/download dataset.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(376),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(5f, 2000f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5176-3658-0211-130316faf928", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c57-3228-6b8c-617166726c8a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5176-195a-6e84-785a7f5f6e90", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard, 3),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_PulsatingFlowTimeoutZeroflow_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutZeroflow_1_Attrs()
        {
            // The count of 8 must match the initializers below. This entry has no default, range,
            // unit or dataset affinity, so it never takes part in the upload/download dataset. It
            // depends only on the active instance. It is valid from the standard user level on.
            return new DataObjectDecoratorAttributeBase[8]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(393),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(PFS_PulsatingFlowTimeoutZeroflow_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Timeout", "c0f2f1d9-090d-a95d-bee1-bce8e9ecd30d", "Timeout", "no description available"),
                new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_FrequencyOutValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // This entry follows the same read-only output pattern as `PFS_StateOutValue_1`, with
            // the readable/writable flags, the HART second argument set to true, a user-level
            // validity entry and a dependency on only the active instance and operating mode. It
            // is a float shown in Hz with three decimals, so 50 displays as "50.000". Because no
            // range attribute is given, `FloatMinMaxRule` receives no explicit bounds from this
            // array.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(363, true),
                new NotVisibleAttribute(),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7aab-946d-2a51-776c-6f2d7353822d", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "c7e813ea-e80d-8eaa-d7fa-b7cbb2666799", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard),
            };
        }

        /// <summary>
        /// Local method to create the member attributes for element PFS_FrequencyMaxValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // The default, range and unit use Dynamic attributes instead of Constant ones. The
            // range starts as the full float span (`float.MinValue` to `float.MaxValue`), and the
            // unit resource key is the generic "_unit". The dependency passes an explicit string
            // array of 22 names. Besides the usual selector, mode and locking parameters, it lists
            // the mass-flow and volume-flow parameters and the user factor/offset pairs for each
            // of day, hour, minute and second. Dataset affinity 3 puts the value in the
            // upload/download dataset.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute(359),
                new NotVisibleAttribute(),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8698acc2-9572-5428-73ab-716e7a2f1040", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), 
new global::System.String[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"}
),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "3550723c-5d63-f10b-d7fa-96cd9ad9daf7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "2a715c64-5936-ee1a-4941-29ced8b9e004", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Standard, 3),
            };
        }
    }
}
