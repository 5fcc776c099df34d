/*
 * Each static method builds a new array of decorator attributes describing one device parameter,
 * so every call returns fresh instances. Each array gives the parameter's HART communication
 * setting, help link, default, display format and localized label. Most arrays also set a range or
 * enumeration, a unit, a validation rule and a user-level setting. Each DependencyAttribute pairs
 * a GlobalDep type with "$.Parameters.PulseFrequencyState_ActInstance" and the names of other
 * parameters, such as PFS_OperatingMode_1, that it depends on. RefreshParametersAttribute names
 * the parameters to refresh: the three simulation settings here share one list of five simulation
 * parameters. PFS_FrequencyMaxValue_1 alone uses dynamic default, range and unit attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Pulsbreite
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x283),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
        new ConstantFloatDefaultAttribute(100.0F),
        new ConstantRangeAttribute(5F,2000F),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "52969395-5182-7760-0411-130316fafc28", "ms", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "b679988f-8c63-7330-6d8c-617166726f8a", "Pulse width", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
        new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "a4e1ea91-5182-5a62-7084-785a7f5f7190", "Define time width of the output pulse", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
        new UserLevelAttribute(1,2)
      };
    /// <summary>
    /// Ausgangsfrequenz
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(0x277, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
        new ConstantFloatDefaultAttribute(0.0F),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b7aab-9479-6b59-796c-6f2d7353852d", "Hz", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "c7e813ea-e819-cfb2-d9fa-b7cbb2666a99", "Output frequency", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
        new UserLevelValidityAttribute(1)
      };
    /// <summary>
    /// Messwert bei Endfrequenz
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x273),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0F),
        new DynamicRangeAttribute(float.MinValue,float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "8698acc2-957e-9530-75ab-716e7a2f1340", "unit", "UNIT"),
        new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "3550723c-5d6f-3313-d9fa-96cd9ad9ddf7", "Measuring value at maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
        new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "2a715c64-5942-3022-4b41-29ced8b9e304", "Enter measured value for maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
        new UserLevelAttribute(1,2)
      };
    /// <summary>
    /// Wert Frequenzsimulation
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x279),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
        new ConstantFloatDefaultAttribute(0.0F),
        new ConstantRangeAttribute(0F,1250F),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b6faaffe-d513-764e-7870-7f6a6a6c77a2", "Hz", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
        new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency", "2a4a7211-3c65-582b-4466-1d5059cceae6", "Frequency value", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
        new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "1a672751-3577-5125-4d2a-42cde3bbec17", "Enter the frequency value for the simulation", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
        new UserLevelAttribute(1,2)
      };
    /// <summary>
    /// Returns the attributes for the pulse output's assigned process variable, which has no
    /// summary comment unlike the other methods. Its unsigned 16-bit default is checked by
    /// EDDEnumValidationRule against the PulseInputSelector_ENUM16 list. It names PFS_PulseValue_1
    /// for refresh. PFS_PulseWidth_1 and PFS_PulseMeasuringMode_1 both list this parameter in their
    /// DependencyAttribute, so renaming it means updating those lists too.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x27D),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
        new ConstantU16DefaultAttribute(0x80EC),
        new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
        new RefreshParametersAttribute("PFS_PulseValue_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1ff80303-eee7-f5b1-cef9-acf3e2aadfbd", "Assign pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
        new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "194c0af3-d505-dbc3-ddcf-fad6b7cfa400", "Select process variable for pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
        new UserLevelAttribute(1,2)
      };
    /// <summary>
    /// Simulation Schaltpunkt
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x286),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
        new ConstantU16DefaultAttribute(0x80EC),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
        new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "0e5b7771-617d-ccc4-dadd-d5e3bcd2a9e6", "Switch output simulation", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
        new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "276c7866-6b3b-4324-c1f8-eab0df99cde7", "Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
        new UserLevelAttribute(1,2)
      };
    /// <summary>
    /// Messmodus
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x27E),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
        new ConstantU16DefaultAttribute(0x8152),
        new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
        new RefreshParametersAttribute("Dev_MapMeasuringModePulse_1","PFS_PulseMeasuringMode_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "afd70b12-1205-f0ae-92fe-b6d66e3a6a59", "Measuring mode", @"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
        new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "03546d17-f200-d887-e2d9-ddb2bcc6b3ee", "Select measuring mode for pulse output", @"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
        new UserLevelAttribute(1,2)
      };
    /// <summary>
    /// Simulation Frequenz
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x278),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
        new ConstantU16DefaultAttribute(0x80EC),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
        new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency", "1e49443f-586c-70c1-c5f5-c1e1e5c2d0fa", "Frequency simulation", @"Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
        new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "1938344b-6d73-5425-5248-525210443803", "Switch the simulation of the frequency output on and off", @"Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
        new UserLevelAttribute(1,2)
      };


  }
}
