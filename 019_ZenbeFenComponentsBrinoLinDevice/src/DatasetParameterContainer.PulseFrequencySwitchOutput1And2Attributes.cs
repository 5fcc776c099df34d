/*
 * Builds the attribute metadata for the first output's frequency and pulse parameters and the
 * second output's switch, failsafe and limit parameters, as part of the shared
 * DatasetParameterContainer class. Each private static method creates a new array of decorator
 * attributes on every call. The array combines CDI read/write addressing, a default, a range or
 * enumeration list, a validation constraint, dependency and refresh lists naming other parameters,
 * dataset affinity, localized label and help resources, and user levels. The methods share no
 * state, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	using System.Diagnostics;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes of the frequency input selector for output 1, an enumerated
		/// parameter whose default, allowed list and EDD enum validation follow the same pattern as
		/// the other selector and mode methods below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// The CDI triple here (27, 10, 0) shares 27 with every method in this file; the last
			// argument is 0 in every _1 method and 1 in every _2 method.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 10, (byte)0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_OperatingMode_1","STD_LockingState_1"}),
					new RefreshParametersAttribute(new string[]{"PFS_FrequencyMaxValue_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","AssignFrequencyOutput","06215322-8f74-5c57-b79f-c0d2de200af4","Assign frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
					new ConstantHelpAttribute("DeviceModelResources","AssignFrequencyOutput_TT","de3f3583-8065-4e35-020e-d8cf000f06df","Select process variable for frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// A new array is returned on each call, so changing the returned array never affects
			// later calls.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the failsafe frequency value for output 1, a float in hertz
		/// with a fixed range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// The default of 0 sits on the lower edge of the constant range 0 to 10000.
			// FloatMinMaxRule receives the extra argument 0.00001f as given. The dependency list
			// adds PFS_FrequencyFailsafeMode_1 and PFS_FrequencyInputSelector_1 to the state,
			// fieldbus, operating-mode and locking entries that the other methods use.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 9, (byte)0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantRangeAttribute(0f, 10000f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","72f8c00d-957d-7175-6840-645c82af8a7c",@"Hz", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_FrequencyFailsafeMode_1","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","FailureFrequencyValue","110b7d05-5d5f-5655-c9bf-8dd0d01420de","Failure frequency","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
					new ConstantHelpAttribute("DeviceModelResources","FailureFrequency_TT","c8692144-53e9-e6e7-cd86-d6c1f325efea","Enter frequency output value in alarm condition","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Like the other methods, this returns the array as built, with its entries in the
			// order written.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the value per pulse for output 1. Unlike the hertz parameters,
		/// its default, range and unit use the Dynamic attribute types rather than the Constant
		/// ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// The range given here runs from float.MinValue to float.MaxValue, so this array sets
			// no practical bound of its own. The dependency list is the only one in this file that
			// names SU_UserVolumeFactor_1 and SU_Volume_1, next to PFS_PulseInputSelector_1.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 28, (byte)0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(float.MinValue,float.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DynamicUnitAttribute("DeviceModelResources","_unit","0f7fa79f-9585-4d4d-361a-1217313a250e",@"unit", @"UNIT"),
					new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_OperatingMode_1","PFS_PulseInputSelector_1","STD_LockingState_1","SU_UserVolumeFactor_1","SU_Volume_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","ValuePerPulse","abeb14ec-9851-675d-5760-6170619d9755","Value per pulse","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
					new ConstantHelpAttribute("DeviceModelResources","ValuePerPulse_TT","a90000eb-b1c4-5475-6e5a-76527d9c6685","Enter measured value at which a pulse is output","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Returns the new array, so the unit and range instances are not shared with other
			// parameters.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the maximum frequency for output 1. Its constant range of 0 to
		/// 10000 Hz matches the failsafe frequency value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// Here the default of 10000 sits on the upper edge of the range, whereas the failsafe
			// value's default sits on the lower edge. The dependency list includes
			// PFS_FrequencyInputSelector_1, so this parameter is evaluated again when that
			// selector changes.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 11, (byte)0),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
					new ConstantFloatDefaultAttribute(10000f),
					new ConstantRangeAttribute(0f, 10000f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","a0e1f992-a457-7079-7350-736979b3844e",@"Hz", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
					new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","MaximumValueFrequencyRange","d9476736-8165-3541-2a2a-203fedfef4e5","Maximum frequency value","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
					new ConstantHelpAttribute("DeviceModelResources","MaximumFrequencyValue_TT","0d344573-832a-453b-0ec2-d8daee19f2b1","Enter maximum frequency","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Returns the newly built array, with no other effect.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the switch output function for output 2, an enumerated
		/// parameter checked by EDDEnumValidationRule against StateMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
		{
			// The dependencies mix instance-2 parameters such as PFS_OperatingMode_2 with
			// STD_FieldbusType_1 and STD_LockingState_1, the same two entries used for output 1.
			// Both the label and the help entry carry the text "no description available" as their
			// last argument.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 38, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_StateMode_2_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_OperatingMode_2","STD_LockingState_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","SwitchOutputFunction","b9ebd6f6-d9e2-cfe7-ced6-527255ae996c","Switch output function","no description available"),
					new ConstantHelpAttribute("DeviceModelResources","SwitchOutputFunction_TT","a9c20acd-eed8-deec-e4aa-cc9a8e9e7d93","Select function for switch output","no description available"),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Returns the array, which the caller then owns.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the pulse failure mode for output 2. Its enumeration type is
		/// PFailsafeMode_ENUM16, which differs from the FFailsafeMode_ENUM16 type used by the
		/// frequency failure mode below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
		{
			// The dependency on PFS_PulseInputSelector_2 ties this mode to the pulse selector of
			// the same output, just as the frequency failure mode depends on
			// PFS_FrequencyInputSelector_2.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 22, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_2_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_OperatingMode_2","PFS_PulseInputSelector_2","STD_LockingState_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","FailureMode","9fe80d08-00d3-dcb8-ca58-516a43976b56","Failure mode","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
					new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","fa4d1bf3-dfe5-afe8-b5bf-e4a4ece4dad8","Define output behavior in alarm condition","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Returns the array unchanged.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the frequency failure mode for output 2. It uses the same
		/// resource keys, FailureMode and FailureModeOutputs_TT, as the pulse failure mode, but
		/// with different identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
		{
			// The U16 default here is 33268, unlike the 33004 used by the other enumerated
			// parameters in this file. Each default is written as given, and the method does not
			// compare it with the enumeration type.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 8, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_2_1.html"),
					new ConstantU16DefaultAttribute(33268),
					new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_2_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_FrequencyInputSelector_2","PFS_OperatingMode_2","STD_LockingState_1"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","FailureMode","75d5eac9-04f5-e9ec-bca7-b6b9de9a9a73","Failure mode","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
					new ConstantHelpAttribute("DeviceModelResources","FailureModeOutputs_TT","094b5057-5647-e3da-b5af-bfcfc915f8bf","Define output behavior in alarm condition","Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Returns the array just built.
			return lAttributes;
		}

		/// <summary>
		/// Builds the attributes of the limit check selector for output 2. It is the only method
		/// here besides the output-1 input selector that also carries a RefreshParametersAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
		{
			// A change of selection lists PFS_StateSwitchOffValue_2 and PFS_StateSwitchOnValue_2
			// for refresh. It also depends on PFS_StateMode_2, which links the switch function,
			// the limit assignment and the on and off thresholds. The trailing space in "Assign
			// limit " is passed exactly as written.
			var lAttributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(27, 40, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html"),
					new ConstantU16DefaultAttribute(33122),
					new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
					new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_LimitCheckSelector_2_GlobalDep),new string[]{"$.Parameters.PulseFrequencyState_ActInstance","STD_FieldbusType_1","PFS_OperatingMode_2","PFS_StateMode_2","STD_LockingState_1"}),
					new RefreshParametersAttribute(new string[]{"PFS_StateSwitchOffValue_2","PFS_StateSwitchOnValue_2"}),
					new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources","AssignLimit","b0ebf7f4-fad1-ddd9-c2dc-577171609333","Assign limit ",@"PFS-State: Selector for mode limit check."),
					new ConstantHelpAttribute("DeviceModelResources","AssignLimit_TT","a9e308ee-dde6-d0e0-eaaf-cbb64098448a","Select process variable for limit function",@"PFS-State: Selector for mode limit check."),
					new UserLevelAttribute(UserLevel.Standard, UserLevel.Advanced),

				};

			// Returns the limit selector attributes, the last of the builders in this part of the
			// class.
			return lAttributes;
		}
	}
}
