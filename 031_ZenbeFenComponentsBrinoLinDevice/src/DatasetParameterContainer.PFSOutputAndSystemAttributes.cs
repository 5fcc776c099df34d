/*
 * Builds the decorator attribute sets for nine device parameters of the partial
 * DatasetParameterContainer. Each private static method returns a new
 * DataObjectDecoratorAttributeBase array, so every call gets fresh attribute instances. The seven
 * PFS methods follow one pattern: the same Modbus register for input-register reads and
 * multiple-register writes, hidden from view, a default, a value rule, a DependencyAttribute and
 * dataset affinity 3. The two STD methods have no NotVisibleAttribute, DependencyAttribute or
 * dataset affinity. They add DeviceReadableWritableAttribute(true, false) and use
 * UserLevelValidityAttribute(1) where the PFS methods use UserLevelAttribute(1, 2).
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;


// C# Support Library for Compound Datatype
// Class: DatasetParameterContainer
// Comment: Container for all Dataset's Parameters
//
// DataObjects and DataObject element properties are Read Write as default.For Read Only, please use the corresponding Attribute.


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		///<summary>
		/// Data Object for Diagnostics


		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
		{
			// The array is sized explicitly, so the number in brackets must equal the number of
			// initializers or C# rejects the expression; here it is 12. Adding or removing an
			// attribute means changing the size too. The enumerated list and EDDEnumValidationRule
			// work as a pair: the list names MessageSelector_ENUM16 and the rule checks values
			// against it. The U16 default of 0 goes through that same rule.
			return new DataObjectDecoratorAttributeBase[12]{
				new CommunicationConfigModbusReadInputRegistersAttribute(3096){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3096){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_MessageSelector_2_1.html"
				),
                    new ConstantU16DefaultAttribute( 0 ),
                        new ConstantEDDEnumeratedListAttribute
				(
					typeof(MessageSelector_ENUM16)
				),
                new ConstraintAttribute
				(
					typeof(EDDEnumValidationRule)
				),
new DependencyAttribute
				(
					typeof(PFS_MessageSelector_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_OperatingMode_2",
					@"PFS_StateMode_2",
					@"STD_LockingState_1"
				),
				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","AssignDiagnosticClass","15d4d4f7-00ea-eae5-dbc7-84bd9c18f5f2",
					"Assign diagnostic behavior","Message selector"
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_TT","50847d47-6e5d-515d-3ecc-390161776651","Select diagnostic behavior for switch output","Message selector"
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Describes a float parameter in hertz held in Modbus register 3527, limited to 0 through
		/// 10000 and shown with format "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
		{
			// Holds 14 entries. The default of 0f sits at the low end of the constant range. It
			// mirrors PFS_FrequencyMaxFrequency_2, whose default of 10000f sits at the high end,
			// so both defaults fall inside 0 to 10000. Both depend on
			// PFS_FrequencyInputSelector_2, and both pass 0.00001f to FloatMinMaxRule as an extra
			// argument.
			return new DataObjectDecoratorAttributeBase[14]{
				new CommunicationConfigModbusReadInputRegistersAttribute(3527){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3527){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_FrequencyMinFrequency_2_1.html"
				),
                    new ConstantFloatDefaultAttribute( 0f ),
						new ConstantRangeAttribute
				(
					0f,10000f
				),
						new ConstantEDDEditDisplayFormatAttribute
				(
					@"6.0f"
				),
						new ConstantUnitAttribute
				(
					"DeviceModelResources", "Hertz_Hz", "a0e1f99a-9a57-7079-7350-736979b3844f",
					"Hz","UNIT"
				),
                new ConstraintAttribute
				(
					typeof(FloatMinMaxRule),
					0.00001f
				),
new DependencyAttribute
				(
					typeof(PFS_FrequencyMinFrequency_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_FrequencyInputSelector_2",
					@"PFS_OperatingMode_2",
					@"STD_LockingState_1"
				),
				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","MinimumValueFrequencyRange","da47673e-7f5b-3541-2a2a-203fedfef4e5","Minimum frequency value","Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","MinimumFrequencyValue_TT",
					"0d344d71-792a-453b-0ec2-d8daee19f2b2","Enter minimum frequency","Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Same shape as the message selector, bound to register 3374 and
		/// StateValueSelector_ENUM16. Its dependency list has the same five entries in the same
		/// order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
		{
			// Holds 12 entries. The DependencyAttribute starts with the GlobalDep type, then a
			// "$.Parameters." path, then plain parameter names. Keep that order when adding a
			// dependency.
			return new DataObjectDecoratorAttributeBase[12]{
				new CommunicationConfigModbusReadInputRegistersAttribute(3374){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3374){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_StateValueSelector_2_1.html"
				),
                    new ConstantU16DefaultAttribute( 0 ),
                        new ConstantEDDEnumeratedListAttribute
				(
					typeof(StateValueSelector_ENUM16)
				),
                new ConstraintAttribute
				(
					typeof(EDDEnumValidationRule)
				),
new DependencyAttribute
				(
					typeof(PFS_StateValueSelector_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_OperatingMode_2",
					@"PFS_StateMode_2",
					@"STD_LockingState_1"
				),
				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","AssignStatus","a9f20aee-fad8-e8cd-cddd-d17c656b8446",
					"Assign status","PFS-State: Selector for mode state value."
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","AssignStatus_TT","b0f502ee-e4f1-c4eb-ebca-e1aa9f895783","Select device status for switch output","PFS-State: Selector for mode state value."
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Enumerated selector in register 2614, read by the three frequency parameters and the
		/// failsafe value through their DependencyAttribute lists. Its own dependency list is one
		/// entry shorter than the other selectors and leaves out PFS_StateMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
		{
			// Holds 13 entries, one more than the other enumerated selectors because of the
			// RefreshParametersAttribute. That attribute names PFS_FrequencyMaxValue_2 as the
			// parameter to refresh. It sits on the same source line as the
			// DatasetAffinityAttribute but is a separate array element.
			return new DataObjectDecoratorAttributeBase[13]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2614){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2614){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_FrequencyInputSelector_2_1.html"
				),
                    new ConstantU16DefaultAttribute( 0 ),
                        new ConstantEDDEnumeratedListAttribute
				(
					typeof(FrequencyInputSelector_ENUM16)
				),
                new ConstraintAttribute
				(
					typeof(EDDEnumValidationRule)
				),
new DependencyAttribute
				(
					typeof(PFS_FrequencyInputSelector_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_OperatingMode_2",
					@"STD_LockingState_1"
				),
				new RefreshParametersAttribute(@"PFS_FrequencyMaxValue_2"),				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","AssignFrequencyOutput","06225322-8f74-5c57-b79f-c0d2de200af4",
					"Assign frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","AssignFrequencyOutput_TT","df3f3583-8065-4e35-020e-d8cf000f06df","Select process variable for frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Float in hertz in register 3511 with the same 0 to 10000 range, format and rule as the
		/// minimum and maximum frequency. Its dependency list also includes
		/// PFS_FrequencyFailsafeMode_2 ahead of the input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
		{
			// Holds 14 entries. The default of 0f is the lower bound of the range. Six names
			// follow the GlobalDep type, the longest list among the frequency parameters.
			return new DataObjectDecoratorAttributeBase[14]{
				new CommunicationConfigModbusReadInputRegistersAttribute(3511){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3511){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_FrequencyFailsafeValue_2_1.html"
				),
                    new ConstantFloatDefaultAttribute( 0f ),
						new ConstantRangeAttribute
				(
					0f,10000f
				),
						new ConstantEDDEditDisplayFormatAttribute
				(
					@"6.0f"
				),
						new ConstantUnitAttribute
				(
					"DeviceModelResources", "Hertz_Hz", "73f8c00d-957d-7175-6840-645c82af8a7c",
					"Hz","UNIT"
				),
                new ConstraintAttribute
				(
					typeof(FloatMinMaxRule),
					0.00001f
				),
new DependencyAttribute
				(
					typeof(PFS_FrequencyFailsafeValue_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_FrequencyFailsafeMode_2",
					@"PFS_FrequencyInputSelector_2",
					@"PFS_OperatingMode_2",
					@"STD_LockingState_1"
				),
				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","FailureFrequencyValue","110c7d05-5d5f-5655-c9bf-8dd0d01420de","Failure frequency","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","FailureFrequency_TT",
					"c9692144-53e9-e6e7-cd86-d6c1f325efea","Enter frequency output value in alarm condition","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Float in register 3035 that uses the Dynamic default, range and unit attributes where
		/// the other float parameters use Constant ones. Its dependency list adds
		/// SU_UserVolumeFactor_1 and SU_Volume_1 to the usual PFS and STD names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
		{
			// Holds 14 entries, the same count as the frequency parameters, because the
			// DynamicUnitAttribute takes the place of ConstantUnitAttribute. The initial range
			// spans float.MinValue to float.MaxValue instead of 0 to 10000. The display format is
			// "6.5f" rather than "6.0f".
			return new DataObjectDecoratorAttributeBase[14]{
				new CommunicationConfigModbusReadInputRegistersAttribute(3035){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3035){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_PulseValue_2_1.html"
				),
                    new DynamicFloatDefaultAttribute
				(
					0f
				),
                new DynamicRangeAttribute
				(
					float.MinValue, float.MaxValue
				),                new ConstantEDDEditDisplayFormatAttribute
				(
					@"6.5f"
				),
                new ConstraintAttribute
				(
					typeof(FloatMinMaxRule),
					0.00001f 
				),
				new DynamicUnitAttribute
				(
					"DeviceModelResources", "_unit", "107fa79f-9585-4d4d-361a-1217313a250e",
					"unit","UNIT"
				),
new DependencyAttribute
				(
					typeof(PFS_PulseValue_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_OperatingMode_2",
					@"PFS_PulseInputSelector_2",
					@"STD_LockingState_1",
					@"SU_UserVolumeFactor_1",
					@"SU_Volume_1"
				),
				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","ValuePerPulse","abeb14ec-9852-675d-5760-6170619d9755","Value per pulse","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","ValuePerPulse_TT",
					"a90000eb-b2c4-5475-6e5a-76527d9c6685","Enter measured value at which a pulse is output","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Float in hertz in register 2997, paired with PFS_FrequencyMinFrequency_2: same range,
		/// format, rule and dependency names, but a different default and register.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
		{
			// Holds 14 entries. The default of 10000f equals the upper bound of
			// ConstantRangeAttribute. If that bound is lowered, the default must be lowered as
			// well or it falls outside the range.
			return new DataObjectDecoratorAttributeBase[14]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2997){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2997){},
				new NotVisibleAttribute(){},
				new ConstantHelpLinkAttribute
				(
					@"PFS_FrequencyMaxFrequency_2_1.html"
				),
                    new ConstantFloatDefaultAttribute( 10000f ),
						new ConstantRangeAttribute
				(
					0f,10000f
				),
						new ConstantEDDEditDisplayFormatAttribute
				(
					@"6.0f"
				),
						new ConstantUnitAttribute
				(
					"DeviceModelResources", "Hertz_Hz", "a0e1f992-a457-7079-7350-736979b3844f",
					"Hz","UNIT"
				),
                new ConstraintAttribute
				(
					typeof(FloatMinMaxRule),
					0.00001f
				),
new DependencyAttribute
				(
					typeof(PFS_FrequencyMaxFrequency_2_GlobalDep),
					@"$.Parameters.PulseFrequencyState_ActInstance",
					@"STD_FieldbusType_1",
					@"PFS_FrequencyInputSelector_2",
					@"PFS_OperatingMode_2",
					@"STD_LockingState_1"
				),
				new DatasetAffinityAttribute
				(
					3,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","MaximumValueFrequencyRange","da476736-8165-3541-2a2a-203fedfef4e5","Maximum frequency value","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","MaximumFrequencyValue_TT",
					"0d344573-832a-453b-0ec2-d8daee19f2b2","Enter maximum frequency","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."
				),
				new UserLevelAttribute
				(
					1, 2
				)
			};
		}


		/// <summary>
		/// Describes STD_LockingState_1. Every PFS method lists this parameter as a dependency, but
		/// this method itself has no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// Holds 10 entries. Both Modbus attributes take register 4917 plus an extra true
			// argument, which no other parameter here passes. The value is a bit-enumerated U16
			// checked by EDDBitEnumValidationRule against LockingStates_BIT_ENUM16, and its
			// default is 0.
			return new DataObjectDecoratorAttributeBase[10]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4917, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4917, true),
				new ConstantHelpLinkAttribute
				(
					@"STD_LockingState_1_1.html"
				),
                    new ConstantU16DefaultAttribute( 0 ),
                        new ConstantEDDBitEnumeratedListAttribute
				(
					typeof(LockingStates_BIT_ENUM16)
				),
                new ConstraintAttribute
				(
					typeof(EDDBitEnumValidationRule)
				),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","LockingStatus","8fda01f7-23f8-6a46-4640-576873999784",
					"Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","LockingStatus_TT",
					"98ec0b17-05d2-91b8-4e50-6e64799c9569","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."
				),
				new UserLevelValidityAttribute
				(
					1
				)
			};
		}


		/// <summary>
		/// String parameter in register 4002 whose length is bounded in two places: the regex and
		/// EDDStringSizeAttribute(16).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			// Holds 11 entries. The default string is padded with trailing spaces and stays within
			// the regex ^.{0,16}$, which accepts zero to sixteen characters. In .NET, "." does not
			// match a newline, so a value containing one fails StringRegexValidationMatchRule.
			// Changing the 16 in only one of the regex and the size attribute leaves them
			// disagreeing.
			return new DataObjectDecoratorAttributeBase[11]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(4002){},
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4002){},
				new ConstantHelpLinkAttribute
				(
					@"STD_ENPVersion_1_1.html"
				),
                    new ConstantStringDefaultAttribute(@"2.02.00         "),
                new ConstantStringValidationRegexAttribute
				(
					@"^.{0,16}$"
				),
                new ConstraintAttribute
				(
					typeof(StringRegexValidationMatchRule)
				),
                    new EDDStringSizeAttribute( 16 ),
				new ConstantLabelAttribute
				(
					"DeviceModelResources","ENPVersion","b67c9a90-9851-6a5a-3544-3749678e8e90",
					"ENP version","no description available"
				),
				new ConstantHelpAttribute
				(
					"DeviceModelResources","ENPVersion_TT",
					"99daf78c-5d73-5153-5230-4f586e93a190","Shows the version of the electronic nameplate (ENP)","no description available"
				),
				new UserLevelValidityAttribute
				(
					1
				)
			};
		}
	
	}
	
}
