/*
 * Part of a container class that declares twelve public data-object fields and a set of private
 * static methods, each returning the attribute array that describes one parameter. Every shown
 * array starts from a CommunicationConfigCDIReadWriteAttribute address and adds defaults, ranges,
 * edit/display formats, a validation constraint, labels and user-level settings. Most arrays also
 * carry a DependencyAttribute whose string list names other parameters. Several of those names are
 * the SU_ and MID_ fields declared at the top of the class, so the field names and the dependency
 * strings have to be changed together. None of the methods take input, and each call returns a new
 * array with new attribute instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #region DC DatasetParameterContainer
    
    /// <summary>
    /// Represents a container with properties of a dataset in the device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each field is created once per container instance from the member with the same name
        /// plus _Attrs. The two MID_ enumerations here are named in the dependency lists of
        /// MID_ConductivityCalFactor_1, MID_TemperatureMode_1 and MID_MediumTemperatureMax_1 below.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityAvailable_1 = new EDDEnumerated16DataObject(MID_ConductivityAvailable_1_Attrs);
        public EDDEnumerated16DataObject MID_TemperatureSensorType_1 = new EDDEnumerated16DataObject(MID_TemperatureSensorType_1_Attrs);
        /// <summary>
        /// Float factors and offsets for per-second, per-minute, per-hour and per-day user
        /// mass-flow units. All eight of these appear as dependency names of MID_RawMassFlow_1,
        /// along with SU_MassFlow_1.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1 = new EDDFloatDataObject(SU_UserMassFlowPerMinuteFactor_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1 = new EDDFloatDataObject(SU_UserMassFlowPerHourFactor_1_Attrs);
        /// <summary>
        /// SU_Temperature_1 and SU_MassFlow_1 are 16-bit enumerations. They are listed as
        /// dependencies of MID_MediumTemperatureMax_1 and MID_RawMassFlow_1, which are also the two
        /// entries below that use a DynamicUnitAttribute together with these selections.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1 = new EDDFloatDataObject(SU_UserMassFlowPerDayOffset_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1 = new EDDFloatDataObject(SU_UserMassFlowPerSecondOffset_1_Attrs);
        public EDDEnumerated16DataObject SU_MassFlow_1 = new EDDEnumerated16DataObject(SU_MassFlow_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1 = new EDDFloatDataObject(SU_UserMassFlowPerDayFactor_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1 = new EDDFloatDataObject(SU_UserMassFlowPerSecondFactor_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1 = new EDDFloatDataObject(SU_UserMassFlowPerMinuteOffset_1_Attrs);
        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1 = new EDDFloatDataObject(SU_UserMassFlowPerHourOffset_1_Attrs);

        #region DD MID_MediumTemperatureMax_1

        /// <summary>
        /// Builds the attributes for a hidden float whose dependency list combines the locking
        /// state, the temperature unit selection and the sensor type. Its range of -3.4e+38 to
        /// 3.4e+38 spans nearly the whole float range, so the range check rejects almost nothing.
        /// The printf-style "6.1f" format gives width 6 with one decimal, so 23.456 shows as "
        /// 23.5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
        {
            // Every address in this file uses 91 as the first argument and 0 as the last, so the
            // entries are told apart only by the second argument. For this entry that value is 76.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)76, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_MediumTemperatureMax_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "85b9c9be-938a-5884-666b-49806f7c6a47", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "a9ec0e08-00db-bdb2-c4eb-bdd0cd772f5f", "Maximum value", "All-time maximum value of measuring tube temperature."),
                new UserLevelAttribute(1, 4),
            };
        }

        #endregion DD MID_MediumTemperatureMax_1
        #region DD MID_CoatingDetected_1

        /// <summary>
        /// Of the entries shown, only this one, MID_RawMassFlow_1 and MID_ConductivityRm_1 use
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead of
        /// UserLevelAttribute. It has no DependencyAttribute. Its value is a 16-bit enumeration
        /// checked by EDDEnumValidationRule against YesNoNotDone_ENUM16, with a constant default
        /// given as a raw ushort.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)268, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33138),
                new ConstantEDDEnumeratedListAttribute(typeof(YesNoNotDone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingDetected", "1c5e3f70-3e48-112c-1b18-c39fe5d6e9e1", "CoatingDetected", "no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        #endregion
        #region DD MID_TemperatureMode_1

        /// <summary>
        /// This is the only entry here with a DatasetAffinityAttribute, and the only one whose
        /// enumerated list is dynamic rather than constant. The ushort default 307 must remain a
        /// member of InputSelectorTemperature_ENUM16, because EDDEnumValidationRule checks values
        /// against that enumeration. The dependency list ties this entry to the locking state and
        /// to MID_TemperatureSensorType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)231, (byte)0),
                new ConstantHelpLinkAttribute("MID_TemperatureMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)307),
                new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), new string[] { "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureSource", "ddf40c14-dfd9-93bb-c5c4-bdcc69757372", "Temperature source", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        #endregion DD MID_TemperatureMode_1
        #region DD MID_ConductivityCalFactor_1

        /// <summary>
        /// Hidden float with a constant default of 1 inside a constant range of 0 to 10000. If the
        /// range is narrowed, the default has to stay inside it for FloatMinMaxRule to accept it.
        /// It depends on the MID_ConductivityAvailable_1 field declared above and on the locking
        /// state. The "6.4f" format shows four decimals, so 1 displays as "1.0000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)208, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 10000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), new string[] { "MID_ConductivityAvailable_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "293a707d-7227-1036-e649-35715040b4bd", "Conductivity calibration factor", "calibration factor for the conductivity measurement."),
                new UserLevelAttribute(1, 3),
            };
        }

        #endregion DD MID_ConductivityCalFactor_1
        #region DD MID_CorrVolumeFlowAssignable_1

        /// <summary>
        /// String parameter with its length limited in two places. The regex ^.{0,126}$ accepts 0
        /// to 126 characters, so an empty string passes, and EDDStringSizeAttribute also gives 126.
        /// If the size changes, both numbers must change together. Since '.' does not match a line
        /// feed, embedded newlines fail the regex. The only dependency is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CorrVolumeFlowAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)179, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(MID_CorrVolumeFlowAssignable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(4),
            };
        }

        #endregion DD MID_CorrVolumeFlowAssignable_1
        #region DD MID_RawMassFlow_1

        /// <summary>
        /// The dependency list holds nine names, and all of them are fields declared at the top of
        /// this class: SU_MassFlow_1 plus the factor and offset for each of the four time bases. A
        /// new time base would need its fields added and listed here. The unit is a
        /// DynamicUnitAttribute with a dynamic default of 0, and there is no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawMassFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)181, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3584a99a-7c8d-2a10-1360-290c20120814", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_RawMassFlow_1_GlobalDep), new string[]
                {
                    "SU_MassFlow_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "f26b011d-e4a8-9a8e-c000-bae3c6eaabf7", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
                new UserLevelValidityAttribute(4),
            };
        }

        #endregion DD MID_RawMassFlow_1
        #region DD MID_GainLowDifference_1

        /// <summary>
        /// This is the only entry shown that is marked NotPersistentAttribute. Its constant default
        /// of 1 falls within the range 0 to 3e+38, so negative values fail FloatMinMaxRule while
        /// any non-negative value up to 3e+38 passes. The only dependency is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)138, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low diff.", "200d6a82-5e04-eb28-274c-e9b2c08bcff5", "Gain low diff.", "no description available"),
                new UserLevelAttribute(4),
            };
        }

        #endregion
        #region DD MID_ConductivityRm_1

        /// <summary>
        /// Float with a constant Ohm unit and a FloatMinMaxRule constraint, but no default or range
        /// attribute in its array. Like MID_CoatingDetected_1, it is marked with
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(4), and it
        /// has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityRm_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)248, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7a8ea8a5-606e-3633-348b-6c770906051e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Rm", "485f715d-773d-d5fd-02ce-9df1cff2cef5", "Conductivity Rm", "Testpoint for conductivity analysis function"),
                new UserLevelValidityAttribute(4),
            };
        }

        #endregion
        #region DD MID_CoatingPEmpty_1

        /// <summary>
        /// Float with a constant default of 0.12, inside a range of 0 to 1, so 0.12 passes
        /// FloatMinMaxRule and 1.5 does not. Its DependencyAttribute names a dependency type but
        /// passes no list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPEmpty_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)266, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.12f),
                new ConstantRangeAttribute(0f, 1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_CoatingPEmpty_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingPEmpty", "f8154683-7564-a08a-afa8-e2d1f2dadfed", "CoatingPEmpty", "no description available"),
                new UserLevelAttribute(4),
            };
        }

        #endregion
        #region DD MID_DemoModeConductivity_1

        /// <summary>
        /// Float whose default, range and unit are all the dynamic variants. The default of 500
        /// lies within -3e+38 to 3e+38. Its dependency list names SU_Conductivity_1 and the locking
        /// state. SU_Conductivity_1 is not one of the twelve fields declared at the top of this
        /// part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)263, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(500f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "99a8c8b5-9ba6-748b-3e6d-5980457b7339", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_DemoModeConductivity_1_GlobalDep), new string[] { "SU_Conductivity_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeConductivity", "6c9edf07-375c-1722-0a3d-3c585e181838", "DemoModeConductivity", "Conductivity value which is simulated in demo mode."),
                new UserLevelAttribute(5),
            };
        }

        #endregion
        #region DD MID_DebugFlags_1

        /// <summary>
        /// 32-bit unsigned value whose constant range is 0 to uint.MaxValue, so U32MinMaxRule
        /// accepts every uint. Editing and display both use the "#x" format instead of a combined
        /// edit-display format. The only dependency is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)185, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Debug flags", "35f105fd-c3c3-75ba-bcfc-c79ae2d7a4c5", "Debug flags", "no description available"),
                new UserLevelAttribute(5, 4),
            };
        }

        #endregion
        #region DD MID_ShortCircuitTime_1

        /// <summary>
        /// Float limited to the range 0 to 255, shown with the "6.0f" format, so no decimals appear
        /// and 12.7 displays as "    13". The unit is a constant millisecond. There is no default
        /// attribute, and its DependencyAttribute passes no list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ShortCircuitTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)132, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 255f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "679a9da0-626a-4467-4466-64857be5f927", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_ShortCircuitTime_1_GlobalDep)),
                new UserLevelAttribute(4),
            };
        }

        #endregion
	}
	#endregion DC DatasetParameterContainer
} // ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
