/*
 * Supplies static factory methods, each returning the decorator attribute list that describes one
 * device parameter of DatasetParameterContainer: its CDI read/write address, help link, default,
 * allowed values or range, display format, dependencies, label and user level. Every method
 * allocates a new array on each call, so a caller that changes the returned array does not affect
 * later callers. The methods share no state and can be called in any order. Where a
 * DependencyAttribute lists setting names, those strings must match other parameters of the
 * container exactly, or the dependency cannot resolve them.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Public Fields
		/// <summary>
		/// These fields are the settings named as dependencies in the attribute lists below. Their
		/// names must match those dependency strings exactly.
		/// </summary>
		/// <summary>
		/// This is the locking state that most dependent settings here re-evaluate against.
		/// </summary>
		/// <summary>
		/// Both the user pressure offset and the factor feed the dependency action of the external
		/// pressure fail-safe value.
		/// </summary>
		#endregion

		#region Private Methods

		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeTypeExtTemperature_1_Attrs()
		{
			// The default of 2 comes from ConstantU8DefaultAttribute, and EDDEnumValidationRule
			// checks values against FailSafeMode_ENUM8. The DependencyAttribute names only the
			// dependency type and lists no setting names, unlike the fail-safe value parameters
			// below.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					188,
					54,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_FailSafeTypeExtTemperature_1_1.html"
				),
				new ConstantU8DefaultAttribute(
					2
				),
				new ConstantEDDEnumeratedListAttribute(
					typeof( FailSafeMode_ENUM8 )
				),
				new ConstraintAttribute(
					typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )
				),
				new DependencyAttribute(
					typeof( PNIO_FailSafeTypeExtTemperature_1_GlobalDep )
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"FailSafeTypeOfExternalTemperature",
					"9bbacebb-978d-e789-888b-c82270821c2d",
					"Fail safe type of external temperature",
					"no description available"
				),
				new UserLevelAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Builds the attributes for the external pressure fail-safe value, a float at CDI number
		/// 53 in the same 188 group as its neighbours. The default and range are Dynamic attributes
		/// rather than Constant ones, and the unit is a DynamicUnitAttribute. This is the only
		/// parameter here whose dependency lists four settings: the pressure unit setting, the
		/// locking state, the user pressure factor and the user pressure offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeValueExtPressure_1_Attrs()
		{
			// The range is ±3E+33, narrower than the ±3E+38 used for the temperature value.
			// FloatMinMaxRule receives 1E-05f as an extra argument. The "6.4f" edit/display format
			// is printf-style (width 6, four decimals), so 1.5 shows as "1.5000".
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					188,
					53,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_FailSafeValueExtPressure_1_1.html"
				),
				new DynamicFloatDefaultAttribute(
					0f
				),
				new DynamicRangeAttribute(
					-3E+33f,
					3E+33f
				),
				new ConstantEDDEditDisplayFormatAttribute(
					"6.4f"
				),
				new ConstraintAttribute(
					typeof( FloatMinMaxRule ),
					1E-05f
				),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"ed02dcc1-d2fc-048e-e583-757481a07894",
					"unit",
					"UNIT"
				),
				new DependencyAttribute(
					typeof( PNIO_FailSafeValueExtPressure_1_GlobalDep ),
					"SU_Pressure_1",
					"STD_LockingState_1",
					"SU_UserPressureFactor_1",
					"SU_UserPressureOffset_1"
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"FailSafeValueExternalPressure",
					"5de3c0d8-a2c1-e36e-e407-5ef11a072731",
					"Fail safe value of external pressure",
					"no description available"
				),
				new UserLevelAttribute(
					1,
					2
				)
			};
		}

		/// <summary>
		/// Describes the device type string. It carries NotPersistentAttribute and
		/// DeviceReadableWritableAttribute(true, false), and it is one of the three parameters in
		/// this file built with both. It uses UserLevelValidityAttribute, not UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_DeviceType_1_Attrs()
		{
			// The regex "^.{0,25}$" and EDDStringSizeAttribute(25) both cap the text at 25
			// characters. An empty string matches the pattern. Because "." in .NET does not match
			// a newline by default, any value containing a line break fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					true,
					false
				),
				new CommunicationConfigCDIReadWriteAttribute(
					188,
					10,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_DeviceType_1_1.html"
				),
				new ConstantStringDefaultAttribute(
					"Promass 100"
				),
				new ConstantStringValidationRegexAttribute(
					"^.{0,25}$"
				),
				new ConstraintAttribute(
					typeof( StringRegexValidationMatchRule )
				),
				new EDDStringSizeAttribute(
					25
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DevTypeLabel",
					"ad160efd-b6cf-d9b7-c661-7d02402e4673",
					"Device type",
					"PNIO device type of the PNIO device. This parameter is used for device driver assignment."
				),
				new UserLevelValidityAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Builds the attributes for the external temperature fail-safe value, structured like the
		/// pressure value but with CDI number 55. Its dependency lists only the locking state and
		/// SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeValueExtTemperature_1_Attrs()
		{
			// The ±3E+38 bounds sit just inside the float limit of about ±3.4E+38, so both
			// literals are representable as finite floats.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					188,
					55,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_FailSafeValueExtTemperature_1_1.html"
				),
				new DynamicFloatDefaultAttribute(
					0f
				),
				new DynamicRangeAttribute(
					-3E+38f,
					3E+38f
				),
				new ConstantEDDEditDisplayFormatAttribute(
					"6.4f"
				),
				new ConstraintAttribute(
					typeof( FloatMinMaxRule ),
					1E-05f
				),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"fc311303-d8e6-c684-e6d1-c2bb899d6a91",
					"unit",
					"UNIT"
				),
				new DependencyAttribute(
					typeof( PNIO_FailSafeValueExtTemperature_1_GlobalDep ),
					"STD_LockingState_1",
					"SU_Temperature_1"
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"FailSafeValueOfExternalTemperature",
					"7edcbfce-9296-a681-92aa-c75652498aac",
					"Fail safe value of external temperature",
					"no description available"
				),
				new UserLevelAttribute(
					1,
					2
				)
			};
		}

		/// <summary>
		/// Describes an unsigned byte with default 1, checked by U8MinMaxRule. This is one of two
		/// parameters here with an empty help link string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_SR_Revision_1_Attrs()
		{
			// The argument list has no dependency and no NotPersistentAttribute, so this
			// parameter's entries differ from the device type and ident number in those two
			// respects.
			return new DataObjectDecoratorAttributeBase[] {

				new DeviceReadableWritableAttribute(
					true,
					false
				),
				new CommunicationConfigCDIReadWriteAttribute(
					188,
					23,
					(byte)0),
				new ConstantHelpLinkAttribute(
					""
				),
				new ConstantU8DefaultAttribute(
					1
				),
				new ConstraintAttribute(
					typeof( U8MinMaxRule )
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"UniversalFiller_SR_Revision",
					"3152516a-4954-6202-2bd7-f89584a889bd",
					"SR_Revision",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Builds the attributes for the short station name, capped at 32 characters by both the
		/// regex "^.{0,32}$" and EDDStringSizeAttribute(32). Its label uses the same resource key
		/// "NameOfStation" as PNIO_NameOfStation_1, but with a different GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_NameOfStationShort_1_Attrs()
		{
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) is identical here
			// and on the full station name. Unlike the full name, this one is marked
			// DeviceReadableWritable(true, false) and has no DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[] {

				new DeviceReadableWritableAttribute(
					true,
					false
				),
				new CommunicationConfigCDIReadWriteAttribute(
					188,
					9,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_NameOfStationShort_1_1.html"
				),
				new ConstantStringValidationRegexAttribute(
					"^.{0,32}$"
				),
				new ConstraintAttribute(
					typeof( StringRegexValidationMatchRule )
				),
				new EDDStringSizeAttribute(
					32
				),
				new DatasetAffinityAttribute(
					1,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"NameOfStation",
					"457bf3c5-b5bd-d7ba-b0bf-ed93c39ebdd5",
					"Name of station",
					"Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is – according the PROFINET specification – 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed."
				),
				new UserLevelValidityAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Describes a 16-bit identifier with default 33866. Values pass through U16MinMaxRule,
		/// whose range is 0 to 65535 for an unsigned 16-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_IdentNumber_1_Attrs()
		{
			// The "#x" edit and display formats are printf-style hexadecimal with a 0x prefix, so
			// a value of 255 would appear as 0xff.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					true,
					false
				),
				new CommunicationConfigCDIReadWriteAttribute(
					188,
					16,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_IdentNumber_1_1.html"
				),
				new ConstantU16DefaultAttribute(
					33866
				),
				new ConstantEDDEditFormatAttribute(
					"#x"
				),
				new ConstantEDDDisplayFormatAttribute(
					"#x"
				),
				new ConstraintAttribute(
					typeof( U16MinMaxRule )
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"PROFINETDeviceID",
					"ade1d5eb-c0ab-dcab-c2ca-f3955b8d314f",
					"Device ID",
					"PNIO ident number of the PNIO device. This parameter is used for device driver assignment."
				),
				new UserLevelValidityAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Describes a 16-bit enumerated setting with default 33004, validated by
		/// EDDEnumValidationRule against OffOn_ENUM16. It uses a U16 default while the other
		/// enumerated parameters in this file use U8 defaults with *_ENUM8 types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_ControllerConfig_1_Attrs()
		{
			// The help link is an empty string, as with SR_Revision, and there is no
			// DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[] {

				new DeviceReadableWritableAttribute(
					true,
					false
				),
				new CommunicationConfigCDIReadWriteAttribute(
					188,
					14,
					(byte)0),
				new ConstantHelpLinkAttribute(
					""
				),
				new ConstantU16DefaultAttribute(
					33004
				),
				new ConstantEDDEnumeratedListAttribute(
					typeof( OffOn_ENUM16 )
				),
				new ConstraintAttribute(
					typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"UniversalFiller_PNIO_ControllerConfig",
					"82bc97b8-a491-be71-0551-31210829233d",
					"PNIO_ControllerConfig",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Mirrors PNIO_FailSafeTypeExtTemperature_1_Attrs, with the same default of 2,
		/// FailSafeMode_ENUM8 list and enum rule. Only the CDI number (56), help link, dependency
		/// type and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeTypeExtRefDensity_1_Attrs()
		{
			// The dependency again lists no setting names, so only
			// PNIO_FailSafeTypeExtRefDensity_1_GlobalDep governs this parameter.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					188,
					56,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_FailSafeTypeExtRefDensity_1_1.html"
				),
				new ConstantU8DefaultAttribute(
					2
				),
				new ConstantEDDEnumeratedListAttribute(
					typeof( FailSafeMode_ENUM8 )
				),
				new ConstraintAttribute(
					typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )
				),
				new DependencyAttribute(
					typeof( PNIO_FailSafeTypeExtRefDensity_1_GlobalDep )
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"FailSafeTypeOfExternalReferenceDensity",
					"e9468dcb-83bc-d57d-759e-6a524697a493",
					"Fail safe type of external ref. density",
					"no description available"
				),
				new UserLevelAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Builds the attributes for the full station name, allowing 0 to 240 characters through
		/// both the regex and EDDStringSizeAttribute(240). Keep those two limits equal when
		/// changing either one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_NameOfStation_1_Attrs()
		{
			// This is the only station-name entry with a DependencyAttribute, and it passes no
			// setting names. It is also the only entry in this file with UserLevelAttribute(2, 4).
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					188,
					8,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_NameOfStation_1_1.html"
				),
				new ConstantStringValidationRegexAttribute(
					"^.{0,240}$"
				),
				new ConstraintAttribute(
					typeof( StringRegexValidationMatchRule )
				),
				new EDDStringSizeAttribute(
					240
				),
				new DependencyAttribute(
					typeof( PNIO_NameOfStation_1_GlobalDep )
				),
				new DatasetAffinityAttribute(
					1,
					_String_UpDownloadDatasetParameter
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"NameOfStation",
					"b1f902f9-a5d5-c9c1-ace4-f0afbd49125c",
					"Name of station",
					"Should be visible in FieldCare and WebServer, but not in local Display. The parameter length is – according the PROFINET specification – 240 byte. For system integration the initial displayable part is used. Comment: The parameter Tag name of other fieldbus devices (for example: PROFIBUS, HART) is not used/displayed."
				),
				new UserLevelAttribute(
					2,
					4
				)
			};
		}

		/// <summary>
		/// Describes an enumerated byte with default 2 from NotActiveActive_ENUM8. Its dependency
		/// lists only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_ManufacturerSpecificDiagnostics_1_Attrs()
		{
			// This is one of two entries here that add a ConstantHelpAttribute next to the label.
			// Each of those two attributes carries its own resource key and GUID, so they are
			// looked up separately.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					188,
					11,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_ManufacturerSpecificDiagnostics_1_1.html"
				),
				new ConstantU8DefaultAttribute(
					2
				),
				new ConstantEDDEnumeratedListAttribute(
					typeof( NotActiveActive_ENUM8 )
				),
				new ConstraintAttribute(
					typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule )
				),
				new DependencyAttribute(
					typeof( PNIO_ManufacturerSpecificDiagnostics_1_GlobalDep ),
					"STD_LockingState_1"
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ManufacturerSpecificDiagnostics",
					"d5c1b5cf-89ac-927f-92b9-da9976a47693",
					"Manufacturer-specific diagnostics",
					"Bei einem anliegenden herstellerspez. Diagnoseevent wird dies der SPS mitgeteilt. Diese meldet eine Störung. Es wird die Diagnosenummer und der Fehlertext angezeigt. Dies aber nur wenn die Funktion aktiviert wurde. Bei deaktivierten Schalter werden nur die Std. Alarme übertragen."
				),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"ManufacturerSpecificDiagnostics_TT",
					"fe1a1cb1-aa74-cd8b-b2ab-d7649685875e",
					"Select if manufacturer-specific diagnostic events are transferd in addition to PROFINET IO standard alarms",
					"Bei einem anliegenden herstellerspez. Diagnoseevent wird dies der SPS mitgeteilt. Diese meldet eine Störung. Es wird die Diagnosenummer und der Fehlertext angezeigt. Dies aber nur wenn die Funktion aktiviert wurde. Bei deaktivierten Schalter werden nur die Std. Alarme übertragen."
				),
				new UserLevelAttribute(
					2
				)
			};
		}

		/// <summary>
		/// Describes a 16-bit revision value with default 1. It names U16MinMaxRule by its fully
		/// qualified name, while PNIO_IdentNumber_1_Attrs uses the short name for the same rule
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_DeviceRevision_1_Attrs()
		{
			// Like the device type and ident number, it combines NotPersistentAttribute with
			// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(
					true,
					false
				),
				new CommunicationConfigCDIReadWriteAttribute(
					188,
					13,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"PNIO_DeviceRevision_1_1.html"
				),
				new ConstantU16DefaultAttribute(
					1
				),
				new ConstraintAttribute(
					typeof( global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule )
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DeviceRevision",
					"b8e0030f-d3d1-da90-c5db-faadb9c7ae2e",
					"Device revision",
					"Device Revision of the PNIO device. This parameter is used for device driver assignment. The device revision for the initial firmware is “1”. The parameter DEVICE_REVISION is specified in IEC 61804-3 (DEVICE_REVISION) and IEC 62453-2."
				),
				new UserLevelValidityAttribute(
					1
				)
			};
		}

		/// <summary>
		/// Describes a 20-character string and is the only parameter here whose CDI group is 0
		/// instead of 188. Its dependency lists only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			// The default of 20 hyphens exactly fills the 20-character limit shared by the regex
			// "^.{0,20}$" and EDDStringSizeAttribute(20), so it passes
			// StringRegexValidationMatchRule. A longer default would fail that rule.
			return new DataObjectDecoratorAttributeBase[] {

				new CommunicationConfigCDIReadWriteAttribute(
					0,
					51,
					(byte)0),
				new ConstantHelpLinkAttribute(
					"STD_ENPDeviceOrderCodeAPS2_1_1.html"
				),
				new ConstantStringDefaultAttribute(
					"--------------------"
				),
				new ConstantStringValidationRegexAttribute(
					"^.{0,20}$"
				),
				new ConstraintAttribute(
					typeof( StringRegexValidationMatchRule )
				),
				new EDDStringSizeAttribute(
					20
				),
				new DependencyAttribute(
					typeof( STD_ENPDeviceOrderCodeAPS2_1_GlobalDep ),
					"STD_LockingState_1"
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ExtendedOrderCodeX_2",
					"183b204d-2215-2702-e33f-56d0c78cc5ab",
					"Extended order code 2",
					"no description available"
				),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"ExtendedOrderCode2_TT",
					"1930454a-1309-50dc-1227-310a7ed49fa0",
					"Shows the 2nd part of the extended order code",
					"no description available"
				),
				new UserLevelAttribute(
					1,
					3
				)
			};
		}
	}
	#endregion
}
