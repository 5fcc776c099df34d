/*
 * Builds the attribute sets for seven pulse, frequency and state-output dataset parameters of the
 * parameter container, one private static method per parameter. Each method returns a new array on
 * every call. The array ties the parameter to a Modbus register, marks it not visible, and gives
 * its help page, default, allowed values or range, dependency class and watched parameters, label,
 * help text and user-level rule. The methods do not call one another and share no state. The only
 * shared value they read is `_String_UpDownloadDatasetParameter`, used by every method here except
 * the two output-value ones.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataset Parameter : PFS_DirectionCheckSelector_1

		/// <summary>
		/// Attributes for the direction-check selector. The read and write registers use the same
		/// address, so one register holds the value in both directions. The default is the raw
		/// ushort 1, not a named member of `DirectionCheckSelector_ENUM16`. The dependency list
		/// starts with a `$.Parameters` path entry and then names four other parameters by plain
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			// The array lists the constraint type and the dependency type as `typeof` values, not
			// as instances. Adding or removing a parameter in the dependency string array changes
			// which parameters `PFS_DirectionCheckSelector_1_GlobalDep` is linked to.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0xd22),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xd22),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1),
				new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "03176d10-8467-1842-1d03-24d3f1e2fb08", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "d4592378-7321-393b-111d-3937170119dc", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
				new UserLevelAttribute(1, 2)
			};
		} // End of PFS_DirectionCheckSelector_1_Attrs

		#endregion // End of Dataset Parameter : PFS_DirectionCheckSelector_1
		#region Dataset Parameter : PFS_FrequencyDamping_1

		/// <summary>
		/// Attributes for the frequency damping time, a float in seconds. The range is 0.0 to
		/// 999.9, and the default 0.0 sits exactly on the lower bound. The edit format "6.2f" shows
		/// two decimals, so 999.9 is displayed as 999.90.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			// Unlike the direction selector, this dependency list includes
			// `PFS_FrequencyInputSelector_1`. `FloatMinMaxRule` is attached with the extra
			// argument 1e-05f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0xdc1),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xdc1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(0.0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "41997692-9981-6782-693a-3f5a893a251d", "s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "b3df13cd-e903-ece0-d9cf-9939697a9681", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "9dfee0dd-0ff5-d7f7-dd99-93ae5a9b928d", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new UserLevelAttribute(1, 2)
			};
		} // End of PFS_FrequencyDamping_1_Attrs

		#endregion // End of Dataset Parameter : PFS_FrequencyDamping_1
		#region Dataset Parameter : PFS_StateOutValue_1

		/// <summary>
		/// Attributes for the current state of the state output. It differs from the settable
		/// parameters here in several ways: it adds `DeviceReadableWritableAttribute(true, false)`
		/// and passes an extra `true` to both Modbus attributes. It also has no
		/// `DatasetAffinityAttribute`, and it uses `UserLevelValidityAttribute(1)` instead of
		/// `UserLevelAttribute(1, 2)`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			// The dependency list has only three entries and leaves out `STD_LockingState_1`,
			// which the settable parameters in this group list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(0x9b4, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x9b4, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "9dfbe2f7-1b09-6d66-2753-42816fad8866", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "98e4000e-05de-b0b9-c29f-fadceae3d198", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new UserLevelValidityAttribute(1)
			};
		} // End of PFS_StateOutValue_1_Attrs

		#endregion // End of Dataset Parameter : PFS_StateOutValue_1
		#region Dataset Parameter : PFS_PulseWidth_1

		/// <summary>
		/// Attributes for the pulse width in milliseconds, limited to 0.05 to 3.75. The default
		/// 0.05 equals the lower bound, so the smallest allowed width is also the starting value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
		{
			// This parameter depends on `PFS_PulseInputSelector_1`, which the frequency parameters
			// do not list. That same selector is defined below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0xb13),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xb13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
				new ConstantFloatDefaultAttribute(0.05f),
				new ConstantRangeAttribute(0.05f, 3.75f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "42949a90-5d70-6b87-02e4-1102182a1718", "ms","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "a6779f8a-9851-6757-6b60-5f7068a1897a", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "94dff18c-5d70-4e89-6e58-7659818e8b80", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		} // End of PFS_PulseWidth_1_Attrs

		#endregion // End of Dataset Parameter : PFS_PulseWidth_1
		#region Dataset Parameter : PFS_FrequencyOutValue_1

		/// <summary>
		/// Attributes for the computed output frequency in Hz, laid out like `PFS_StateOutValue_1`
		/// (same readable/writable flags and extra Modbus flag). It is the only float here with no
		/// range attribute. Its display format "6.3f" shows three decimals, for example 50 becomes
		/// 50.000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
		{
			// The dependency list matches the state output value's three entries. A change to the
			// watched-parameter set should be kept consistent between the two if they are meant to
			// behave alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(0xd85, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xd85, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "419981a6-a067-5f80-7740-6d2c75829f1d", "Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "b7e61ae5-f407-c3d9-d7ce-b5cab4958489", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "a406f8e8-13cc-d0f5-dcae-d0a5d4ddee91", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new UserLevelValidityAttribute(1)
			};
		} // End of PFS_FrequencyOutValue_1_Attrs

		#endregion // End of Dataset Parameter : PFS_FrequencyOutValue_1
		#region Dataset Parameter : PFS_FrequencyMaxValue_1

		/// <summary>
		/// Attributes for the measured value that maps to maximum frequency. This is the only
		/// method here that uses the Dynamic variants for default, range and unit, so their values
		/// are not fixed in this array. The range placeholder spans `float.MinValue` to
		/// `float.MaxValue`. The unit entry has the placeholder "unit" string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
		{
			// Besides the usual entries, the dependency list adds four
			// `SU_UserVolumeFlowPer*Factor_1` parameters and `SU_VolumeFlow_1`. That makes ten
			// watched parameters, the most in this group. The display format "6.4f" gives four
			// decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0xdb9),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xdb9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7696b3bd-a16c-8957-737f-6f6d7c5e2d30", "unit","UNIT"),
				new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1"}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "254e7937-695d-273a-d7ce-94cc9c09f7e7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "1a6f635f-6530-2449-4915-27cddae8fdf3", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		} // End of PFS_FrequencyMaxValue_1_Attrs

		#endregion // End of Dataset Parameter : PFS_FrequencyMaxValue_1
		#region Dataset Parameter : PFS_PulseInputSelector_1

		/// <summary>
		/// Attributes for the pulse output source selector, with raw default 0x0000 and values from
		/// `PulseInputSelector_ENUM16`. The `RefreshParametersAttribute` names `PFS_PulseValue_1`.
		/// That parameter is therefore listed for refresh alongside this selector and is not part
		/// of its dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
		{
			// This is one of only two methods here with a refresh list, and it sits between the
			// dependency and dataset affinity entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0x99c),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x99c),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x0000),
				new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"PFS_PulseValue_1"}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0ff60afd-fad5-e9d8-cccd-aaf2e4d9f9ad", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "094a11ee-e1f2-cfea-dba3-f8d5b9febeef", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(1, 2)
			};
		} // End of PFS_PulseInputSelector_1_Attrs

		#endregion // End of Dataset Parameter : PFS_PulseInputSelector_1
		#region Dataset Parameter : PFS_PulseFreqOutputRedundancy_1

		/// <summary>
		/// Attributes for the channel-2 redundancy selector, with raw default 0x0000 and values
		/// from `PulseFreqOutputRedundancy_ENUM16`. Its refresh list names both
		/// `PFS_OperatingMode_1` and `PFS_OperatingMode_2`, as well as the parameter itself. This
		/// ties the redundancy setting to the operating modes of two instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_1_Attrs()
		{
			// The dependency list has only the three entries shared with the output values and
			// leaves out `STD_LockingState_1`. The label and help entries carry "no description
			// available" as their last argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0xa61),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xa61),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseFreqOutputRedundancy_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x0000),
				new ConstantEDDEnumeratedListAttribute(typeof(PulseFreqOutputRedundancy_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseFreqOutputRedundancy_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1"}),
				new RefreshParametersAttribute(new string[] {"PFS_OperatingMode_1", "PFS_OperatingMode_2", "PFS_PulseFreqOutputRedundancy_1"}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Channel_X_2", "e7db16d0-dff3-bbe4-cbb4-bfd4f206e1b5", "Channel 2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Channel2_TT", "9902e3d3-00c4-dbe9-c2b8-dae3b8edbbe3", "Select impulse with or without time offset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		} // End of PFS_PulseFreqOutputRedundancy_1_Attrs

		#endregion // End of Dataset Parameter : PFS_PulseFreqOutputRedundancy_1
	}
}
