/*
 * Declares one enumerated data object field and twelve static methods, each returning the
 * decorator attributes that describe one device parameter. Each array pairs a CDI read/write
 * address with a validation constraint type, a resource-backed label and an access level. Most
 * arrays also set a default, a range or enumeration, a display format, a unit and a dependency
 * type with the names of the parameters it watches. These names are plain strings.
 * FLOW_RefDensityForcing_1, the field declared here, is one of them, listed by
 * C4W_InputRefDensity_1. Each method builds new attribute objects on every call, so no instances
 * are shared between calls.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Public instance field created by its initializer when the container is constructed.
		/// FLOW_RefDensityForcing_1_Attrs is passed by name, not invoked here, so the data object
		/// receives that attribute source itself.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_RefDensityForcing_1 = new EDDEnumerated16DataObject(FLOW_RefDensityForcing_1_Attrs);
		
		/// <summary>
		/// Float parameter whose default of 0.025 lies inside the constant range 0 to 3.4E+38. Its
		/// dependency type is tied to STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs() {
			// FloatMinMaxRule is given an extra argument of 1E-05. The same value recurs with this
			// rule in every float parameter of this file.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(51)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0.025f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "e915fdef-a4b5-0741-6654-761a5c4c457b", "m", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(C4W_NominalDiameterLength_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NominalDiameterLength", "9ae2d6e6-928b-724b-97a7-d774004ae227", "NominalDiameterLength", "Nominal diameter for calculations."),
					new UserLevelAttribute(4)};
		}
		
		/// <summary>
		/// Same pattern as C4W_NominalDiameterLength_1_Attrs, with a default of 0.03 and the same
		/// range and format. Unlike that method, it has no unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(10)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0.03f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(C4W_aTest_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_aTest", "af060710-cbac-e18f-acca-089d396b526b", "aTest", "Amplitude of Test Signal."),
					new UserLevelAttribute(4)};
		}
		
		/// <summary>
		/// Enumerated 16-bit parameter with a default of 807. Its list is built dynamically from
		/// TemperatureCompensationMode_ENUM16 and checked by EDDEnumValidationRule, so a default
		/// outside that list would fail validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_TemperatureCompensationMode_1_Attrs() {
			// The dependency watches LocalUserLevel and STD_SWOptionActiveOverview_1.
			// DatasetAffinityAttribute ties it to the class's _String_UpDownloadDatasetParameter
			// constant. UserLevelAttribute takes two arguments here, where most parameters in this
			// file pass one.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(236)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("C4W_TemperatureCompensationMode_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(807))),
					new DynamicEDDEnumeratedListAttribute(typeof(TemperatureCompensationMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(C4W_TemperatureCompensationMode_1_GlobalDep), new string[] {
							"LocalUserLevel",
							"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CalculationModel", "517b785f-5d42-542c-0e36-25c900abb7cc", "Calculation model", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "CalculationModel_TT", "59885785-4036-7a07-2ff5-08edfc1b15d9", "Select a formula for the temperature compensation of viscosity", "no description available"),
					new UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Not persisted, and its CDI attribute uses the overload with a leading true. The dynamic
		/// default 1E-07 equals the lower bound of the dynamic range 1E-07 to 3E+35, so the default
		/// is the smallest allowed value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_InputRefDensity_1_Attrs() {
			// The dependency lists SU_RefDensity_1 and FLOW_RefDensityForcing_1, so changes to the
			// forcing field declared above reach this parameter through
			// C4W_InputRefDensity_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(26)), ((ushort)(195)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("C4W_InputRefDensity_1_1.html"),
					new DynamicFloatDefaultAttribute(1E-07f),
					new DynamicRangeAttribute(1E-07f, 3E+35f),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "9abd8bb4-95a5-b954-724e-394e78846f64", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4W_InputRefDensity_1_GlobalDep), new string[] {
							"SU_RefDensity_1",
							"FLOW_RefDensityForcing_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceDensity", "4652597d-2d54-61f2-35bc-f693a0e3b586", "External reference density", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ExternalReferenceDensity_TT", "30697555-5243-412e-151c-268ed5c47ace", "Shows external reference density", "no description available"),
					new UserLevelAttribute(1)};
		}
		
		/// <summary>
		/// Percent value with a default of 100000 and no range attribute. FloatMinMaxRule therefore
		/// has no range from this array to check against.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Min_1_Attrs() {
			// DeviceReadableWritableAttribute(true, false) marks it differently from the plain
			// read/write parameters. It uses UserLevelValidityAttribute rather than
			// UserLevelAttribute, and its dependency watches C4W_Mode2OscillationControl_1.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(205)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("C4W_Amplitude2Min_1_1.html"),
					new ConstantFloatDefaultAttribute(100000f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-9512-4658-70141b5ff70b", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DependencyAttribute(typeof(C4W_Amplitude2Min_1_GlobalDep), new string[] {
							"C4W_Mode2OscillationControl_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "eb16fc06-f0eb-dd9f-88be-ec8a2629502c", "Minimum value", "All-time minimum value of amplitude (torsion mode)."),
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// String parameter limited two ways that agree: the regex ^.{0,126}$ and
		/// EDDStringSizeAttribute(126). An empty string matches, a 127-character string fails, and
		/// by default .NET's "." does not match a newline, so any text containing one also fails.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityFormula_1_Attrs() {
			// The DependencyAttribute here has no name list, unlike most dependency attributes in
			// this file.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(181)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringValidationRegexAttribute("^.{0,126}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(126),
					new DependencyAttribute(typeof(C4W_DensityFormula_1_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityFormula", "14797282-4a69-56ef-3822-6a12011e94a0", "DensityFormula", "no description available"),
					new UserLevelAttribute(4)};
		}
		
		/// <summary>
		/// Pressure value with a dynamic default of 0 and a dynamic unit but no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Pressure_1_Attrs() {
			// Its dependency watches SU_Pressure_1 plus the user factor and offset, so a change to
			// any of the three goes through C4W_Pressure_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(26)), ((ushort)(89)), ((byte)(0))),
					new ConstantHelpLinkAttribute("C4W_Pressure_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "879c8660-6687-9e49-6d0f-2f1318342533", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4W_Pressure_1_GlobalDep), new string[] {
							"SU_Pressure_1",
							"SU_UserPressureFactor_1",
							"SU_UserPressureOffset_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "PressureValue", "f902f004-e8f0-ed38-1b5b-6e362c6b6463", "Pressure value", "no description available"),
					new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Enumerated parameter with a default of 238. Unlike the temperature compensation mode,
		/// its list is constant, taken from DensityAdjustMode_ENUM16, so the allowed values do not
		/// change at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustMode_1_Attrs() {
			// UserLevelAttribute(2, 3) uses the two-argument form, and the dependency watches only
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(83)), ((byte)(0))),
					new ConstantHelpLinkAttribute("C4W_DensityAdjustMode_1_1.html"),
					new ConstantU16DefaultAttribute(((ushort)(238))),
					new ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(C4W_DensityAdjustMode_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "27465e42-e0f0-d7a6-c8ea-d29c7edcc8bb", "Density adjustment mode", "1 or 2 point adjustment"),
					new UserLevelAttribute(2, 3)};
		}
		
		/// <summary>
		/// Byte parameter with a default of 1. Its range of 0 to 255 covers every byte value, so
		/// U8MinMaxRule cannot reject any value of this type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZPCompensationEnable_1_Attrs() {
			// DependencyAttribute without a name list, as for C4W_DensityFormula_1.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(143)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(1))),
					new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(C4W_ZPCompensationEnable_1_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZPCompensationEnable", "a5bcd7cf-609b-a26d-64bb-5a160e0d3f01", "ZPCompensationEnable", "dphi_0_compensation (0=off, 1=compensation on)"),
					new UserLevelAttribute(4)};
		}
		
		/// <summary>
		/// Float with no default, range, unit or dependency attribute. Only the format,
		/// FloatMinMaxRule and UserLevelValidityAttribute(4) shape how it is handled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Rigidity_1_Attrs() {
			// DeviceReadableWritableAttribute(true, false) matches the flags on
			// C4W_Amplitude2Min_1 and C4W_Pressure_1.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(191)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "c70d05f8-d7ef-06ac-945b-7129356b6062", "Sensor integrity", "CSI output value"),
					new UserLevelValidityAttribute(4)};
		}
		
		/// <summary>
		/// Dynamic default of -55 inside the dynamic range -273.15 to 99726.85. That range spans
		/// exactly 100000, since 99726.85 - (-273.15) = 100000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MinElectronicsTemp_1_Attrs() {
			// The dependency watches SU_Temperature_1 as well as STD_LockingState_1, which fits
			// the dynamic range and unit being recomputed from the temperature setting.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(49)), ((byte)(0))),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(-55f),
					new DynamicRangeAttribute(-273.15f, 99726.85f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6150ebe-959b-b373-6d74-795a60175d78", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4W_MinElectronicsTemp_1_GlobalDep), new string[] {
							"STD_LockingState_1",
							"SU_Temperature_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinElectronicsTemp", "bedd64bf-7cb4-6f07-2b42-5efc19022e2e", "MinElectronicsTemp", "Supervision threshold for electronics temperature."),
					new UserLevelAttribute(4)};
		}
		
		/// <summary>
		/// Mirrors C4W_InputRefDensity_1_Attrs: not persisted, hidden, and using the CDI overload
		/// with a leading true. Its default of 0 sits at the lower bound of the dynamic range 0 to
		/// 1.4E+16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_InputPressure_1_Attrs() {
			// The dependency lists four names, adding C4W_PressureMode_1 to the pressure, factor
			// and offset watched by C4W_Pressure_1_Attrs.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(26)), ((ushort)(65)), ((byte)(0))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("C4W_InputPressure_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(0f, 1.4E+16f),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7bcbac2-9c84-953f-2a4e-7d5d6c8a260e", "unit", "UNIT"),
					new DependencyAttribute(typeof(C4W_InputPressure_1_GlobalDep), new string[] {
							"SU_Pressure_1",
							"C4W_PressureMode_1",
							"SU_UserPressureFactor_1",
							"SU_UserPressureOffset_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "fb1c0216-c5dc-f49c-cfd6-049c9b9bb52c", "External pressure", "Pressure used for calculations in case of \'measured\' is selected for PressureMode"),
					new ConstantHelpAttribute("DeviceModelResources", "ExternalPressure_TT", "4e120eed-dad6-eac8-cfd4-da898dc47fd8", "Shows the external, fixed process pressure value", "Pressure used for calculations in case of \'measured\' is selected for PressureMode"),
					new UserLevelAttribute(1)};
		}
	}
}
