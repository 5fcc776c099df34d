/*
 * Supplies static factory methods for the partial DatasetParameterContainer, one for each of eight
 * pulse, frequency and state parameters, and each returns a newly created array of decorator
 * attributes describing that parameter. Every array sets a HART communication value, hides the
 * parameter, gives a help link, label and help text, and attaches a dependency type with the
 * parameter paths it is tied to. Every dependency list starts with
 * "$.Parameters.PulseFrequencyState_ActInstance" and includes PFS_OperatingMode_1. The three
 * arrays marked device-readable but not writable use UserLevelValidityAttribute in place of
 * UserLevelAttribute. Of the other five, only the three non-simulation parameters also carry
 * DatasetAffinityAttribute with the container's up/download dataset string.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ConstantU16DefaultAttribute = BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Container for dataset _Datasets.DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the pulse input selector. Its choices come from
        /// PulseInputSelector_ENUM16 through the dynamic enumerated-list attribute, unlike the
        /// constant list used for the simulation switch, and EDDEnumValidationRule checks entered
        /// values against that enumeration. The 16-bit default is given as a raw number, not an
        /// enum member. Besides instance and mode, the dependency type is tied to
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1. PFS_PulseValue_1 is the only name
        /// in its refresh list. It is one of the three parameters placed in dataset 3 through
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(828),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new DynamicEDDEnumeratedListAttribute(typeof (PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("PFS_PulseValue_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0e41f50b-fe00-e0b4-a9cc-f9acf3e2aade", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "503b4912-efe6-fd9a-bbdb-cffad6b7cfa3", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute(1, 2),
            };
        }


        /// <summary>
        /// Builds the attributes for the computed pulse output, which the device can read but not
        /// write. That is why it uses UserLevelValidityAttribute(1) and has no dataset affinity or
        /// refresh list. Unlike the frequency output array, it declares no default value. The unit
        /// is the constant Hz resource, and "6.3f" gives a display width of 6 with three decimals.
        /// FloatMinMaxRule receives the single argument 1E-05F, the same argument every float
        /// parameter in this file passes. The dependency is tied only to the instance path and
        /// PFS_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(830),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "84847594-9ea6-8128-1661-598d0316faf3", "Hz", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), new object[] {1E-05F}),
                new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "adf1faf2-f91f-a038-3727-7f3e817b7c6f", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "f9ebdc0d-0f06-d57c-1661-61886f896043", "Shows the value currently measured for the pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new UserLevelValidityAttribute(1),
            };
        }


        /// <summary>
        /// Builds the attributes for the on/off switch that turns simulation of the state output on
        /// and off. The values come from the fixed OffOn_ENUM16 list. The default number is the
        /// same one PFS_StateMode_1 uses, but there it refers to a different enumeration. The
        /// refresh list names five simulation entries, including this parameter itself, and
        /// FrequencySimulationValue uses the identical list, so both must be kept in step when a
        /// simulation parameter is added. This array has no dataset affinity, so it stays out of
        /// the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(837),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1",
                "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "3730587f-6d72-768b-bcd8-ddd5e3bcd2a8", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "38496980-627c-3402-1cbf-f8eab0df99cc", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new UserLevelAttribute(1, 2),
            };
        }


        /// <summary>
        /// Builds the attributes for the computed frequency output, which the device can read but
        /// not write. It mirrors the pulse output array and differs only by adding a constant float
        /// default of 0. It also has its own GUID for the Hz unit resource and a different HART
        /// value. Because the two arrays are nearly identical, a change to one usually needs the
        /// same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(822),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7d739882-a7a5-722a-5177-6c6f2d735384", "Hz", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), new object[] {1E-05F}),
                new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "e9e9e51b-e6f9-128e-aad7-fab7cbb26669", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "f1d605f9-e918-d79b-c6dc-dad2a6d2aed3", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new UserLevelValidityAttribute(1),
            };
        }


        /// <summary>
        /// Builds the attributes for the measured value at which the maximum frequency is output.
        /// Default, range and unit are all dynamic attributes. The range begins at float.MinValue
        /// to float.MaxValue, so the attribute itself sets no practical bound, and the unit is the
        /// generic "_unit" key. The long dependency list pairs PFS_FrequencyInputSelector_1 with
        /// every SU_ quantity it can select. For flow quantities it adds user factor/offset pairs
        /// per second, minute, hour and day, while pressure has one pair and temperature and
        /// velocity have none. "6.4f" shows four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(818),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), new object[] {1E-05F}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "90a895b4-bea6-7754-2873-ab716e7a2f12", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance",
                    "SU_CorrVolumeFlow_1",
                    "SU_EnergyFlow_1",
                    "PFS_FrequencyInputSelector_1",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_1",
                    "SU_Pressure_1",
                    "STD_LockingState_1",
                    "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1",
                    "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1",
                    "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserEnergyFlowPerDayFactor_1",
                    "SU_UserEnergyFlowPerDayOffset_1",
                    "SU_UserEnergyFlowPerHourFactor_1",
                    "SU_UserEnergyFlowPerHourOffset_1",
                    "SU_UserEnergyFlowPerMinuteFactor_1",
                    "SU_UserEnergyFlowPerMinuteOffset_1",
                    "SU_UserEnergyFlowPerSecondFactor_1",
                    "SU_UserEnergyFlowPerSecondOffset_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserPressureFactor_1",
                    "SU_UserPressureOffset_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_Temperature_1",
                    "SU_Velocity_1",
                    "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "48574d7a-386e-68f1-0bd7-fa96cd9ad9dc", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "544c6e64-606a-3bee-1a49-4129ced8b9e2", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new UserLevelAttribute(1, 2),
            };
        }


        /// <summary>
        /// Builds the attributes for the current switch status, which the device can read but not
        /// write. Its values come from the constant PFSStateOutput_ENUM16 list, and its 16-bit
        /// default is given as a raw number. Like the other read-only outputs, it uses
        /// UserLevelValidityAttribute(1), has no refresh list, and depends only on the instance
        /// path and PFS_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(836),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof (PFSStateOutput_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "c6cffae3-f820-1438-3727-7f44826d7e6d", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "f8cae301-0f0a-e97b-8ac2-cbfcdde8b4b6", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(1),
            };
        }


        /// <summary>
        /// Builds the attributes for the frequency value output while simulation is active. It is
        /// the only parameter here with a constant range, 0 to 1250, and its default of 0 sits on
        /// the lower bound, so the default always passes the range. "6.0f" shows whole numbers with
        /// no decimals. Its dependency also names PFS_FrequencySimulationMode_1 and
        /// STD_LockingState_1. It shares the five-entry refresh list with the state simulation
        /// switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(824),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 1250f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "f2d8f7b7-fae6-0c35-4676-707f6a6a6c76", "Hz", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), new object[] {1E-05F}),
                new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1",
                "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency", "374c477a-0d4d-5e17-2342-661d5059cce9", "Frequency value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "673c642f-4d46-7010-1d4b-2a42cde3bbeb", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new UserLevelAttribute(1, 2),
            };
        }


        /// <summary>
        /// Builds the attributes for choosing the switch output function. Choices come from
        /// StateMode_ENUM16 through the dynamic list attribute, and EDDEnumValidationRule checks
        /// them. It is the only parameter in this file whose dependency names LocalUserLevel,
        /// alongside the instance, mode and locking state. Its label and help descriptions both
        /// hold the fixed text "no description available". It belongs to dataset 3 like the other
        /// two configuration parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(843),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof (StateMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LocalUserLevel", "PFS_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "ccebead7-f7dd-ed9a-b8ce-035473537f7e", "Switch output function", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "f3dbc10b-cdf3-e3a9-bde4-d6ce9b8c6f62", "Select function for switch output", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
