/*
 * Declares parameter metadata for a partial container class derived from DataObjectContainerBase.
 * Each private static method whose name ends in _Attrs builds and returns a new array of decorator
 * attributes for one parameter. The array can hold a HART communication setting, help link,
 * default, range, edit format, unit, validation constraint, dependency name list, label and help
 * text, and user level. A public data-object field is tied to its method by passing the method
 * group as an AttributesProvider delegate to the data object's constructor. Parameters refer to
 * each other only by string names inside DependencyAttribute and RefreshParametersAttribute, so
 * those strings must match the member names they point to.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

 
		/// <summary>
		/// Calibration factor is a float with a constant default of 1 and a constant range of
		/// ±3.4e+38. That bound lies just inside float.MaxValue (about 3.4028e+38), so ordinary
		/// values pass the range but a value such as 3.41e+38 does not. Its dependency list names
		/// only STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_CalibrationFactor_1_Attrs()
		{
			// Each call allocates a fresh array and fresh attribute instances, so a caller can
			// hold or change the result without affecting other parameters or later calls.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)185), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_CalibrationFactor_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_CalibrationFactor_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "b2f2ef09-fcec-d1b2-d4d5-b4bab4cdbd92", "Calibration factor", "calibration factor."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
			};
		}




		/// <summary>
		/// The density adjustment control is a 16-bit enumeration with default 33005. Its choices
		/// come from DensityAdjustControl_ENUM16 through a dynamic list attribute, and
		/// EDDEnumValidationRule checks them. It takes a single-argument user level of 3 rather
		/// than a pair.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_DensityAdjustControl_1_Attrs()
		{
			// The dependency list names four parameters, including the CFM_DensityAdjustMode_1
			// field below and LocalUserLevel. RefreshParametersAttribute carries 1000 and five
			// names, one of them this control itself. A parameter that must refresh together with
			// these has to be added here by its exact field name.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)190), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33005), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_DensityAdjustControl_1_GlobalDep), new[] {"CFM_DensityAdjustMode_1", "CFM_DensityAdjustState_1", "LocalUserLevel", "STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new[] {"CFM_DensityAdjustControl_1", "CFM_DensityAdjustProgress_1", "CFM_DensityAdjustState_1", "CFM_DensityFactor_1", "CFM_DensityOffset_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "2206766a-7a88-55f6-1af3-c4e1e9e9e7a5", "Execute density adjustment", "Control parameter for Field Density Adjust."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// The data object receives its attributes through an AttributesProvider delegate made from
		/// the static CFM_DensityAdjustMode_1_Attrs method group, not from an array passed in. The
		/// field name also appears as a plain string in the density adjust control's dependency
		/// list, so renaming the field means editing that string as well, and the compiler will not
		/// catch a mismatch.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CFM_DensityAdjustMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_DensityAdjustMode_1_Attrs));



		/// <summary>
		/// Medium selection is also a dependency of external pressure, so changing it re-evaluates
		/// that parameter.
		/// </summary>
		/// <summary>
		/// Medium selection belongs to the up/download dataset with affinity 3, the same as fixed
		/// pressure. Its list of choices is constant.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_FluidSelection_1_Attrs()
		{
			// The medium choice list comes from FluidSelection_ENUM16 through the constant list
			// attribute and is checked by EDDEnumValidationRule. The label and the help attribute
			// use separate resource keys, SelectMedium and SelectMedium_TT, but carry the same
			// description text.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)290), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_FluidSelection_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32957), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_FluidSelection_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "beceeeee-0b11-e34e-5151-43567d6b6f75", "Select medium", "Parameter to select whether a gas or a liquid is in the measuring pipes"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "9ae3f510-fef2-d79a-8966-5d71785f5c98", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
 

		/// <summary>
		/// Fixed pressure is hidden through NotVisibleAttribute. Unlike most parameters here, its
		/// default, range and unit use the Dynamic attribute variants: a default of 101325 and a
		/// range of 0 to 3.4e+38, so a negative entry such as -1 falls outside. Besides the locking
		/// state, its dependency list names SU_Pressure_1 and CFM_PressureMode_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_FixPressure_1_Attrs()
		{
			// It carries the same DatasetAffinityAttribute arguments, 3 and
			// _String_UpDownloadDatasetParameter, as CFM_FluidSelection_1. These two are the only
			// parameters in this class with that attribute, so changing the arguments on one and
			// not the other makes them differ.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)200), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_FixPressure_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(101325F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3.4e+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e82-a132-1553-232a362b1824", "unit", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_FixPressure_1_GlobalDep), new[] {"SU_Pressure_1", "CFM_PressureMode_1", "STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureValue", "aee9060f-f791-383f-4292-49738e5b8a89", "Pressure value", "Pressure in case of fixed pressure compensation."), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureValue_TT", "b5fa16fc-de9b-bd37-766c-7a82687a7088", "Enter process pressure to be used for pressure correction", "Pressure in case of fixed pressure compensation."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// External pressure gets DeviceReadableWritableAttribute(true, false) and a second
		/// argument of true on its HART attribute; CFM_Frequency_1 is the only other parameter here
		/// with both. It has no range attribute. Its dependency list leaves out STD_LockingState_1
		/// and names medium selection, SU_Pressure_1 and pressure mode instead.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_InputPressure_1_Attrs()
		{
			// Its level is set through UserLevelValidityAttribute, as with CFM_Frequency_1, rather
			// than UserLevelAttribute. Its DynamicUnitAttribute uses the same _unit key as fixed
			// pressure but with its own resource identifier.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1004, true), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_InputPressure_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "60878a67-7f91-a073-8e55-0e2928293954", "unit", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_InputPressure_1_GlobalDep), new[] {"CFM_FluidSelection_1", "SU_Pressure_1", "CFM_PressureMode_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "b8e6e70d-0818-dfb4-95e4-2c7d87708c7d", "External pressure", "Pressure used for calculations in case of 'measured' is selected for PressureMode"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Zero point is a float with the same ±3.4e+38 constant range as the calibration factor
		/// but an edit format of "6.0f", so a value such as 12.7 is shown without decimals. Its
		/// array has no default attribute and no help attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_ZeroPoint_1_Attrs()
		{
			// The dependency list names only STD_LockingState_1, the same single-name list used by
			// eight of the twelve attribute methods in this class.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)287), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_ZeroPoint_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_ZeroPoint_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "4e839886-5e91-6145-648f-486b7e736a2e", "Zero point", "Sensor Zeropoint in PIPO."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Oscillation frequency is a float with a constant Hz unit and an edit format of "6.3f".
		/// Its array has no default, no range and no DependencyAttribute, so it lists no trigger
		/// names.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_Frequency_1_Attrs()
		{
			// Like CFM_InputPressure_1, it has DeviceReadableWritableAttribute(true, false), the
			// extra true argument on the HART attribute and UserLevelValidityAttribute, here with
			// level 3.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)292, true), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "519b8a67-7f5e-84e6-0407-10fb140b0b2d", "Hz", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "c1be10eb-cf07-bbc1-b803-5075697b8493", "Oscillation frequency", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// C4 is a string, not a float. It has a default of "0" and is validated by
		/// StringRegexValidationMatchRule against ^.{0,16}$, which accepts 0 to 16 characters. For
		/// example, "0" (length 1) passes and a 17-character value fails. In .NET regular
		/// expressions the dot does not match a newline, so any value containing one also fails.
		/// EDDStringSizeAttribute(16) states the same limit, so change both together.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_C4_1_Attrs()
		{
			// It uses the same locking-state-only dependency and the same two-argument user level,
			// 1 and 4, as the calibration factor.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)178), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_C4_1_1.html"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_C4_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CX_4", "3d745827-2d32-07df-f120-e0ca02c60502", "C4", "Density calibration factors."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// TestSim V12 is not printable, has a user level of 5 alone, and uses a range of ±3E+38.
		/// That is narrower than the ±3.4e+38 used elsewhere, so a value such as 3.2e+38 passes
		/// CFM_ZeroPoint_1's range but fails this one.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV12_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)312), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV12_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_12", "b19c8759-8c63-6634-5793-664f7f774f80", "TestSim V12", "no description available"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Exciter phase is not printable and has user level 4. Apart from its HART value, range,
		/// label and level, its attributes match TestSimV12's in kind and order: not printable,
		/// HART, help link, range, format, constraint, dependency, label, user level.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_ExciterPhase_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)199), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_ExciterPhase_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExciterPhase", "a7cdedfb-0697-6611-5165-5b726f737f96", "Exciter phase", "Board adjustment factor for sensor-exciter phase alignment."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// The ADC leakage factor is not printable and has user level 4. Its constant default is
		/// 0.0037037036 within a range of 0 to 3.4e+38, so negative values fall outside. Its "6.7f"
		/// edit format is the highest precision in this class, so the default shows as 0.0037037.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_ADCILeakFactor_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)364), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0037037036F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4e+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_ADCILeakFactor_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_ILeak", "9edfb0e9-f31b-e5c4-b09a-8a818b8d517a", "ADC VILeak factor", "Calibration factor for leakage measurement."), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// The ADC reference voltage has a constant mV unit, a default of 0.6 within a range of 0
		/// to 3e+38, and an edit format of "6.1f", so the default shows as 0.6. Its upper bound of
		/// 3e+38 differs from the 3.4e+38 on the leakage factor.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_ADCVRef_1_Attrs()
		{
			// Of the four not-printable parameters, only this one and the leakage factor carry a
			// default; TestSimV12 and exciter phase have none.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)330), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.6F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3e+38F), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4d538aa3-7616-0ae6-0402-e1d9f8e70b25", "mV", "UNIT"), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_ADCVRef_1_GlobalDep), new[] {"STD_LockingState_1"}), 
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC_V_Ref", "4b745586-6e76-4a3f-487f-31404cebf724", "ADC V ref.", "Reference Voltage of the auxilary ADC"), 
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
		}
	}
}
