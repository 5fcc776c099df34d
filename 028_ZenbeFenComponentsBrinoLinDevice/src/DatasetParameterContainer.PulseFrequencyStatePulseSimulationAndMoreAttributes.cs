/*
 * Builds the attribute lists that describe nine pulse/frequency/state parameters, one private
 * static factory per parameter. Each factory creates a new array of attribute objects and returns
 * it, so callers never share one array instance. The arrays combine a communication identifier, a
 * default value, a range or enumeration, a validation rule, a dependency list, a label and a user
 * level. Several dependency lists begin with the same instance path string, and LimitCheckSelector
 * names the switch-on value in its refresh list while the switch-on value names LimitCheckSelector
 * as a dependency.
 */
#region Usings

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

#endregion Usings

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Gives the pulse simulation mode parameter nine attributes: an unsigned 16-bit constant
		/// default, an enumerated list with an enum validation rule, and a dependency on operating
		/// mode and locking state. It has no dataset affinity and no help text. This sets it apart
		/// from most of the parameters below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
		{
			// The refresh list names five simulation parameters, PFS_PulseSimulationMode_1 among
			// them, so this parameter appears in its own refresh set. To refresh more or fewer
			// parameters, edit the string list here.
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(373),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation", "9ef70607-f3ed-a5b4-d9d9-bee4ddd7a771", "Pulse simulation ", "Aktivierung der Simulation des Impulsausgangs"),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the measured value at minimum frequency as a float with a dynamic default of
		/// 0.0 and a dynamic range spanning float.MinValue to float.MaxValue. Its unit is also
		/// dynamic. The twelve attributes include both a label and a help entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(362),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), Constants.FLOATGRANULARITY),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-9572-5428-73ab-716e7a2f1048", "unit", HARTConstants.HART_ENUM_UNIT_REF),
				new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(HARTConstants.HART_MEMBER_ID_DW_MS, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6559-f10b-d7fa-96cd9ad9da00", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4347-e524-5947-43d161052b51", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the status switch-off delay as a float with fixed bounds instead of dynamic
		/// ones. The default is 0.0, the range is 0.0 to 100.0, and the unit is a constant labelled
		/// "s". Like the minimum value parameter it has twelve attributes. Its order differs: the
		/// unit attribute comes before the constraint attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(381),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(0.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f7d-2f29-6780-7371762c55a9", "s", HARTConstants.HART_ENUM_UNIT_REF),
				new ConstraintAttribute(typeof(FloatMinMaxRule), Constants.FLOATGRANULARITY),
				new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(HARTConstants.HART_MEMBER_ID_DW_MS, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8dd-88a4-a0c9-c2d8dee23971", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7cc-958f-abe5-dfd2ef8ba9dd", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the frequency failsafe mode as an enumerated unsigned 16-bit value validated
		/// by EDDEnumValidationRule. Its dependency list includes the frequency input selector, and
		/// it joins the upload/download dataset through its affinity attribute. Of the enumerated
		/// parameters here, only this one has a help entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(355),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33268),
				new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(HARTConstants.HART_MEMBER_ID_DW_MS, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "84d7e3ce-f7fb-b4bd-bcd3-b8badc6b7d83", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a4d-aeab-b5db-c1d0c7e5dbce", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the limit check selector as an enumerated value with ten attributes. Its
		/// refresh list holds the switch-on and switch-off values. PFS_StateSwitchOnValue_1_Attrs
		/// in turn lists this selector as a dependency. Together these link the two parameters in
		/// both directions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(387),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
				new DatasetAffinityAttribute(HARTConstants.HART_MEMBER_ID_DW_MS, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "c0edf0f9-eed7-a8aa-c209-59726f307643", "Assign limit ", "PFS-State: Selector for mode limit check."),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the frequency measuring mode as an enumerated value whose dependency list
		/// includes the frequency input selector. Its structure matches the limit check selector,
		/// with ten attributes including dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(360),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33106),
				new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1", "Dev_MapMeasuringModeFreq_1"),
				new DatasetAffinityAttribute(HARTConstants.HART_MEMBER_ID_DW_MS, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b2a9fcc1-f7e8-b9c2-daf2-c0d7a2e5e0ee", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the status switch-on value as a float with a dynamic default, a dynamic
		/// full-float range and a dynamic unit. It has eleven attributes. Like the limit check
		/// selector it has no help entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(384),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), Constants.FLOATGRANULARITY),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5db0a1b7-ac8f-5c52-4885-667c757e2647", "unit", HARTConstants.HART_ENUM_UNIT_REF),
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(HARTConstants.HART_MEMBER_ID_DW_MS, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "d3e70ded-fdc4-af84-b8f8-dbd5633b6765", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new UserLevelAttribute(UserLevelManager.USERLEVELWORKING, UserLevelManager.USERLEVELREADONLY)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the pulse output value. Unlike the parameters above it has no default, range
		/// or dataset affinity attribute. It starts with DeviceReadableWritableAttribute(true,
		/// false). Its communication attribute takes an extra true argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(372, true),
				new NotVisibleAttribute(),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "62788ca2-957c-2816-6159-8d0316faf134", "Hz", HARTConstants.HART_ENUM_UNIT_REF),
				new ConstraintAttribute(typeof(FloatMinMaxRule), Constants.FLOATGRANULARITY),
				new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "cffdeafd-0e9b-3837-277f-3e817b7c6d5d", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
				new UserLevelValidityAttribute(UserLevelManager.USERLEVELWORKING)
			};
			return retAttributes;
		}

		/// <summary>
		/// Describes the pulsating flow memory value with ten attributes. It is the only parameter
		/// in this file without NotVisibleAttribute, and the only one with NotPrintableAttribute
		/// and a help link, which is given an empty string. Its float default is constant 0.0, and
		/// it has no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemory_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(377),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), Constants.FLOATGRANULARITY),
				new DependencyAttribute(typeof(PFS_PulsatingFlowMemory_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "Memory", "9be8f8dc-0c0f-4a25-5b8d-5d7e88683592", "Memory", "no description available"),
				new UserLevelValidityAttribute(UserLevelManager.USERLEVELCALIBRATOR)
			};
			return retAttributes;
		}
	}
}
