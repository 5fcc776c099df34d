/*
 * Builds the decorator lists for eight second-instance parameters of the pulse, frequency and
 * state output: two simulation values, the switch output function and status, pulse scaling, the
 * output frequency, the measured value at maximum frequency and the status selector. Each private
 * static method holds no state and creates a new DataObjectDecoratorAttributeBase array on every
 * call, so the methods can be called in any order and no two callers get the same array. Every
 * array pairs a Modbus read-input and a write-multiple attribute on the same register, marks the
 * parameter not visible, and names a constraint rule type and a dependency class. The parameters
 * are tied together only through name strings: each DependencyAttribute hands its class a list of
 * parameter names such as PFS_OperatingMode_2 and STD_LockingState_1, and the two simulation
 * values also name the six simulation parameters to refresh.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

  /// <summary>	DataSet parameters, which are saved as <see cref="EDDScalarDataObjectBase"/> </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Parameters


    // parameter dataset: PulseFrequencyState
  
    // parameter dataset: PFS_OperatingMode
  
    // parameter dataset: PFS_FrequencySimulationMode
  
    // parameter dataset: PFS_PulseSimulationMode
  
    // parameter dataset: PFS_PulseInputSelector
  
    // parameter dataset: PFS_PulseSimulationValue

    // parameter dataset: PFS_StateMode

    // parameter dataset: PFS_FrequencySimulationValue

    // parameter dataset: PFS_StateSimulationValue
  
    // parameter dataset: PFS_StateSimulationMode
  
    // parameter dataset: PFS_FrequencyInputSelector
  
    // parameter dataset: STD_LockingState
  
    // parameter dataset: SU_VolumeFlow
  
    // parameter dataset: SU_CorrVolume
  
    // parameter dataset: SU_Temperature
  
    // parameter dataset: SU_Mass
  
    // parameter dataset: SU_Conductivity
  
    // parameter dataset: SU_Volume
  
    // parameter dataset: SU_MassFlow
  
    // parameter dataset: SU_CorrVolumeFlow
  
    #endregion Parameters

    // parameter dataset: PFS_PulseSimulationValue
    private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_2_Attrs()
    {
      // Pulse simulation value, a 16-bit count whose ConstantRangeAttribute runs from 0 to 65535,
      // so the bounds checked by U16MinMaxRule cover every value a ushort can hold; the casts make
      // both bounds ushort rather than int literals. It carries NotPersistentAttribute and, unlike
      // the other seven, has no default attribute. Its dependency list adds
      // PFS_PulseSimulationMode_2 to the operating mode and locking state. Its
      // RefreshParametersAttribute lists all six frequency, pulse and state simulation mode and
      // value parameters, itself included, the same list the frequency simulation value uses.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(0x184b),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x184b),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_PulseSimulationValue_2_1.html"),
        new ConstantRangeAttribute((ushort)0, (ushort)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(PFS_PulseSimulationValue_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_2", @"PFS_PulseSimulationMode_2", @"STD_LockingState_1" }),
        new RefreshParametersAttribute(new[] { @"PFS_FrequencySimulationMode_2", @"PFS_FrequencySimulationValue_2", @"PFS_PulseSimulationMode_2", @"PFS_PulseSimulationValue_2", @"PFS_StateSimulationMode_2", @"PFS_StateSimulationValue_2" }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"PulseValue_2", @"edf6a3c6-c20a-c5d0-c8ad-d7d0beb2d6b8", @"Pulse value 2", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
        new ConstantHelpAttribute(@"DeviceModelResources", @"PulseOutputValue_TT", @"462d4c17-4856-ccc8-98c8-f6c8baf1cdde", @"Enter the number of pulses for simulation", @"Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
        new UserLevelAttribute(1, 2)
      };
    }

    // parameter dataset: PFS_StateMode
    private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
    {
      // Switch output function, a ushort defaulting to 0 and validated by EDDEnumValidationRule
      // against the StateMode_ENUM16 list. Unlike the simulation values it has no
      // NotPersistentAttribute. It passes 3 and the shared _String_UpDownloadDatasetParameter
      // value to DatasetAffinityAttribute, as do pulse scaling, the maximum-frequency value and
      // the status selector in this file. PFS_StateValueSelector_2 names this parameter in its own
      // dependency list, so a change here is an input to the selector's dependency class.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigModbusReadInputRegistersAttribute(0x0bce),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0bce),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_StateMode_2_1.html"),
        new ConstantU16DefaultAttribute(0),
        new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_2", @"STD_LockingState_1" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutputFunction", @"fe0cdbe2-ddca-c19c-b1b5-e7ced5527255", @"Switch output function", @"no description available"),
        new ConstantHelpAttribute(@"DeviceModelResources", @"SwitchOutputFunction_TT", @"eeef03d2-b4fd-98b1-a7c4-ece4a9cc9a8e", @"Select function for switch output", @"no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    // parameter dataset: PFS_StateOutValue
    private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
    {
      // Labelled Switch status 2. DeviceReadableWritableAttribute(true, false) and the extra true
      // argument on both Modbus attributes set it apart; only the output frequency shares them
      // here. It defaults to 1 within PFSStateOutput_ENUM16, is marked NotPersistent and has no
      // dataset affinity. It uses UserLevelValidityAttribute(1) instead of the
      // UserLevelAttribute(1, 2) pair. Its dependency list is one of the two shortest here: only
      // the active-instance path and PFS_OperatingMode_2, without STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigModbusReadInputRegistersAttribute(0x09b5, true),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x09b5, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_StateOutValue_2_1.html"),
        new ConstantU16DefaultAttribute(1),
        new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_2" }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchStatus_2", @"fdfad5c6-edd6-c2dd-d7b2-98285242816f", @"Switch status 2", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
        new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentSwitchStatus_TT", @"344408c1-d6f3-d8c7-ad96-bac29efadcea", @"Shows the current switch output status", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
        new UserLevelValidityAttribute(1)
      };
    }

    // parameter dataset: PFS_PulseValue
    private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
    {
      // Pulse scaling, a float whose default, range and unit all use the Dynamic attribute forms.
      // The range starts as float.MinValue to float.MaxValue, the whole finite float span. Its
      // dependency list mixes PFS_PulseInputSelector_2 with SU_CorrVolume_1, SU_Mass_1 and
      // SU_Volume_1, alongside the active-instance path, operating mode and locking state, seven
      // names in all. Its 6.5f format has the most digits after the point of the float parameters
      // here, against 6.4f, 6.3f and 6.0f. Every float parameter in this file passes 1E-05f to
      // FloatMinMaxRule. This one has a label but no ConstantHelpAttribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigModbusReadInputRegistersAttribute(0x0bdb),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0bdb),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_PulseValue_2_1.html"),
        new DynamicFloatDefaultAttribute(0F),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"8a977d39-719b-6a58-5433-4d3619121731", @"unit", @"UNIT"),
        new DependencyAttribute(typeof(PFS_PulseValue_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"SU_CorrVolume_1", @"SU_Mass_1", @"PFS_OperatingMode_2", @"PFS_PulseInputSelector_2", @"STD_LockingState_1", @"SU_Volume_1" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"PulseScaling", @"ebf8e0c8-dffb-525b-214d-576b5f5f7064", @"Pulse scaling", @"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
        new UserLevelAttribute(1, 2)
      };
    }

    // parameter dataset: PFS_FrequencySimulationValue
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_2_Attrs()
    {
      // Frequency simulation value, which, unlike pulse scaling, uses only the Constant forms: the
      // default 0, the range 0 to 12500 and the Hertz_Hz unit are fixed. For example, 12500 lies
      // within the bounds while 12500.5 lies outside them. The 6.0f format shows no digits after
      // the point. Like the pulse simulation value, it is NotPersistent, depends on its own mode
      // parameter PFS_FrequencySimulationMode_2, and refreshes the same six simulation parameters.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigModbusReadInputRegistersAttribute(0x1840),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1840),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_FrequencySimulationValue_2_1.html"),
        new ConstantFloatDefaultAttribute(0F),
        new ConstantRangeAttribute(0F, 12500F),
        new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
        new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"eb0402cf-eaab-c4a4-cf50-7576437d696c", @"Hz", @"UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(PFS_FrequencySimulationValue_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_FrequencySimulationMode_2", @"PFS_OperatingMode_2", @"STD_LockingState_1" }),
        new RefreshParametersAttribute(new[] { @"PFS_FrequencySimulationMode_2", @"PFS_FrequencySimulationValue_2", @"PFS_PulseSimulationMode_2", @"PFS_PulseSimulationValue_2", @"PFS_StateSimulationMode_2", @"PFS_StateSimulationValue_2" }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationValueFrequency_2", @"aba94643-3a6d-d70b-2232-5242391b4f5b", @"Frequency value 2", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
        new ConstantHelpAttribute(@"DeviceModelResources", @"FrequencyOutputValue_TT", @"3b797633-5723-1704-342b-4c4bfc40cce5", @"Enter the frequency value for the simulation", @"Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
        new UserLevelAttribute(1, 2)
      };
    }

    // parameter dataset: PFS_FrequencyOutValue
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
    {
      // Labelled Output frequency 2 and built like the switch status:
      // DeviceReadableWritableAttribute(true, false), the extra true on both Modbus attributes,
      // UserLevelValidityAttribute(1) and only two dependency names. It differs in lacking
      // NotPersistentAttribute and in having a constant float default of 0 with a Hz unit and a
      // 6.3f format, but no range attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigModbusReadInputRegistersAttribute(0x0d87, true),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0d87, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_FrequencyOutValue_2_1.html"),
        new ConstantFloatDefaultAttribute(0F),
        new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
        new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"d2128c6a-8b75-7163-3645-80773f6d2d75", @"Hz", @"UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_2" }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"OutputFrequency_2", @"4529f8e0-d80e-b0b7-d5a9-d9d7cdb5cab5", @"Output frequency 2", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
        new ConstantHelpAttribute(@"DeviceModelResources", @"OutputFrequency_TT", @"2e6101cd-f7ec-b3d5-9bb6-f5dcadd0a6d4", @"Shows the value currently measured for the frequency output", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
        new UserLevelValidityAttribute(1)
      };
    }

    // parameter dataset: PFS_FrequencyMaxValue
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
    {
      // Measured value at maximum frequency, built on the same dynamic pattern as pulse scaling: a
      // dynamic default of 0, a dynamic range starting at the full float span and a dynamic unit.
      // Its dependency list is the longest here, nine names: the active-instance path,
      // PFS_FrequencyInputSelector_2, PFS_OperatingMode_2, STD_LockingState_1 and five SU_ names,
      // SU_Conductivity_1, SU_CorrVolumeFlow_1, SU_MassFlow_1, SU_Temperature_1 and
      // SU_VolumeFlow_1. Each of them is handed to PFS_FrequencyMaxValue_2_GlobalDep.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigModbusReadInputRegistersAttribute(0x0dbb),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0dbb),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_FrequencyMaxValue_2_1.html"),
        new DynamicFloatDefaultAttribute(0F),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"ae9f9f9f-88a7-8864-3b6f-58737e6f6d7c", @"unit", @"UNIT"),
        new DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"SU_Conductivity_1", @"SU_CorrVolumeFlow_1", @"PFS_FrequencyInputSelector_2", @"SU_MassFlow_1", @"PFS_OperatingMode_2", @"STD_LockingState_1", @"SU_Temperature_1", @"SU_VolumeFlow_1" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MaximumValueMeasuringRange", @"596a574e-406d-022c-2c0d-3ad7cd94cc9d", @"Measuring value at maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
        new ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringValueMeasuringRange_TT", @"39706343-6157-2a28-fe0a-49491427ceda", @"Enter measured value for maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
        new UserLevelAttribute(1, 2)
      };
    }

    // parameter dataset: PFS_StateValueSelector
    private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
    {
      // Status selector, defaulting to 1 within StateValueSelector_ENUM16 and checked by
      // EDDEnumValidationRule. Besides the active-instance path, operating mode and locking state,
      // its dependency list includes PFS_StateMode_2, the switch output function. It shares the
      // DatasetAffinityAttribute arguments and the UserLevelAttribute(1, 2) pair with the switch
      // output function, pulse scaling and maximum-frequency value. Its help key AssignStatus_TT
      // follows the _TT suffix that every help key in this file uses.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigModbusReadInputRegistersAttribute(0x0d2e),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0d2e),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"PFS_StateValueSelector_2_1.html"),
        new ConstantU16DefaultAttribute(1),
        new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(PFS_StateValueSelector_2_GlobalDep), new[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_2", @"PFS_StateMode_2", @"STD_LockingState_1" }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"AssignStatus", @"bbf6b5d2-e4fd-b9bd-a7ce-cdcddcd17c65", @"Assign status", @"PFS-State: Selector for mode state value."),
        new ConstantHelpAttribute(@"DeviceModelResources", @"AssignStatus_TT", @"d9c9f2d9-e7f5-b9a7-c0aa-ebebc9e1aa9f", @"Select device status for switch output", @"PFS-State: Selector for mode state value."),
        new UserLevelAttribute(1, 2)
      };
    }

  }

}
