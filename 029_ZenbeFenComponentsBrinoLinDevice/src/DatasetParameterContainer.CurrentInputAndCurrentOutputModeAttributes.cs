/*
 * Defines part of DatasetParameterContainer: public device parameter fields, typed by value kind
 * (16-bit enumerated, unsigned 16-bit, float), and private static methods that each return a new
 * array of decorator attributes for one parameter. Each field is built with an AttributesProvider
 * that wraps the matching *_Attrs method. The parameter's metadata therefore lives in that method,
 * and the field only points to it. The attribute arrays link parameters by name: dependency and
 * refresh lists hold parameter names as strings, several of them fields declared here, so renaming
 * a field means updating every string that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each initializer passes the method group, not the result of a call, so the provider
		/// holds the method itself. Every run of an *_Attrs method builds a new array and new
		/// attribute objects.
		/// </summary>
		public EDDEnumerated16DataObject CI_SimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CI_SimulationMode_1_Attrs));
		/// <summary>
		/// CO_MeasuringMode_1_Attrs below lists CO_Input04mA_1, CO_Input20mA_1, CO_InputSelector_1
		/// and CO_OperatingMode_1 as dependencies, and all four are fields in this group.
		/// </summary>
		public EDDEnumerated16DataObject CO_MeasuringMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_MeasuringMode_1_Attrs));
		/// <summary>
		/// CO_AdjustMode_1_Attrs names CO_SimulationMode_1, CO_SimulationValue_1, CO_TrimValueHi_1
		/// and CO_TrimValueLo_1 in its refresh list, so those fields and this one are tied by name.
		/// </summary>
		public EDDEnumerated16DataObject CO_AdjustMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_AdjustMode_1_Attrs));
		public EDDEnumerated16DataObject CO_InputSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_1_Attrs));
		/// <summary>
		/// CO_PulsatingFlowTimeoutMemory_1, CO_PulsatingFlowMemory_1 and
		/// CO_PulsatingFlowTimeoutZeroFlow_1 are the three names in the refresh list of
		/// CO_PulsatingFlowMemoryReset_1_Attrs.
		/// </summary>
		public EDDU16DataObject CO_PulsatingFlowTimeoutMemory_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_PulsatingFlowTimeoutMemory_1_Attrs));
		public EDDFloatDataObject CO_Input20mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input20mA_1_Attrs));
		public EDDFloatDataObject CO_SimulationValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationValue_1_Attrs));
		public EDDFloatDataObject CO_PulsatingFlowMemory_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_PulsatingFlowMemory_1_Attrs));
		public EDDU16DataObject CO_PulsatingFlowTimeoutZeroFlow_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_PulsatingFlowTimeoutZeroFlow_1_Attrs));
		public EDDFloatDataObject CO_TrimValueHi_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueHi_1_Attrs));
		public EDDFloatDataObject CO_Input04mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_1_Attrs));
		public EDDEnumerated16DataObject CO_SimulationMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationMode_1_Attrs));
		public EDDEnumerated16DataObject CO_OperatingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OperatingMode_1_Attrs));
		public EDDFloatDataObject CO_TrimValueLo_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueLo_1_Attrs));
		/// <summary>
		/// CO_MeasuringMode_2, Dev_MapMeasuringModeCO2_1 and Dev_MapMeasuringModeCO1_1 appear
		/// together with CO_MeasuringMode_1 in the refresh list of CO_MeasuringMode_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject CO_MeasuringMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_MeasuringMode_2_Attrs));
		public EDDEnumerated16DataObject Dev_MapMeasuringModeCO2_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModeCO2_1_Attrs));
		public EDDEnumerated16DataObject Dev_MapMeasuringModeCO1_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Dev_MapMeasuringModeCO1_1_Attrs));

		/// <summary>
		/// The default 32780 is a raw U16 code, and the value is checked by EDDEnumValidationRule
		/// against CurrInputOperatingMode_ENUM16_WithLegend, so change the default and the enum
		/// type together. The first argument of DependencyAttribute is the rule type. The remaining
		/// strings mix a path-style name ("$.Parameters.CurrentInput_ActInstance") with plain
		/// parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_OperatingMode_1_Attrs()
		{
			// The label and help attributes take the same five-argument pattern: resource set,
			// key, identifier string, display text and a description. The description here is
			// shared by both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1080),
				new ConstantHelpLinkAttribute("CI_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32780),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrInputOperatingMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CI_OperatingMode_1_GlobalDep), "$.Parameters.CurrentInput_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ecd205-9197-6614-6353-836e875c889c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8c70cf5-d9c9-3e58-37a6-757b69788380", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike the constant attributes elsewhere, the default, range and unit of this value all
		/// use Dynamic* attributes. Its dependency list adds SU_Pressure_1 to the names
		/// CI_OperatingMode_1 uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_Output20mA_1_Attrs()
		{
			// The range runs from -1.4E+21 to 1.4E+21 with a default of 100000. The display format
			// "6.3f" gives three decimals, compared with two for the mA values below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1072),
				new ConstantHelpLinkAttribute("CI_Output20mA_1_1.html"),
				new DynamicFloatDefaultAttribute(100000f),
				new DynamicRangeAttribute(-1.4E+21f, 1.4E+21f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8996-592e-3556-32e8f203e61e", "unit", "UNIT"),
				new DependencyAttribute(typeof(CI_Output20mA_1_GlobalDep), "$.Parameters.CurrentInput_ActInstance", "SU_Pressure_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "15826586-5e91-3913-7151-696c7f807ff0", "20 mA value", "Output value that yields 20mA input current"),
				new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "a25a8d63-7f48-3d66-358c-73738d6f3743", "Enter 20 mA value", "Output value that yields 20mA input current"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The default 3.59 equals the lower bound of the constant range 3.59 to 22.5 mA, so the
		/// starting value sits at the edge of what FloatMinMaxRule accepts. Unlike the two CI
		/// methods above, this list has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CI_SimulationValue_1_Attrs()
		{
			// The dependency list includes CI_SimulationMode_1, a field declared above, alongside
			// the instance path and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1077),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CI_SimulationValue_1_1.html"),
				new ConstantFloatDefaultAttribute(3.59f),
				new ConstantRangeAttribute(3.59f, 22.5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "5d908197-8c8b-7258-2989-784d0ff61a28", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(CI_SimulationValue_1_GlobalDep), "$.Parameters.CurrentInput_ActInstance", "CI_SimulationMode_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentInputX_1", "91f905ef-f30d-f091-d1b5-dbced1cdad98", "Value current input 1", "Simulated current value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Its enum list is dynamic rather than constant, so the allowed entries can vary, while
		/// the default 33106 stays fixed. It depends on five parameters, four of them
		/// current-output fields of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			// The refresh list includes CO_MeasuringMode_1 itself as well as the second measuring
			// mode and both Dev_MapMeasuringMode fields.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(416),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(33106),
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("Dev_MapMeasuringModeCO2_1", "CO_MeasuringMode_2", "Dev_MapMeasuringModeCO1_1", "CO_MeasuringMode_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "c1e3be06-f5fc-661a-635b-685989808a91", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "afb30dfa-eac4-b9cc-af01-d4dce1ce789b", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The DependencyAttribute here gets only a rule type and names no parameters. The help
		/// link is an empty string. UserLevelAttribute takes a single argument 3, compared with (1,
		/// 2) on most parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs()
		{
			// Apart from CO_AdjustMode_1, this is the only list shown whose refresh names do not
			// include the parameter itself; it names only the three pulsating-flow fields.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(433),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep)),
				new RefreshParametersAttribute("CO_PulsatingFlowMemory_1", "CO_PulsatingFlowTimeoutMemory_1", "CO_PulsatingFlowTimeoutZeroFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Reset", "c7db9bf2-ee0f-c7b3-e580-857c685c8d8d", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// There is no default or range attribute, and FloatMinMaxRule still gets the 0.00001f
		/// argument. NotPersistentAttribute is combined with DeviceReadableWritableAttribute(true,
		/// false). User level comes from UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_1_Attrs()
		{
			// The dependency names CO_InputSelector_1 and CO_OperatingMode_1 but not
			// STD_LockingState_1, which most other lists here include.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(436),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_OverallSignalDamping_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57899997-8c5a-7466-64a0-717063337185", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(CO_OverallSignalDamping_1_GlobalDep), "CO_InputSelector_1", "CO_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "8ae3fe06-fd0d-beaf-c5e9-eacf7c56438a", "Response time", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "aff30d03-facd-d9ba-cd0e-d6cfb7877164", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The default 32972 is a raw U16 code validated against PowerOnMode_ENUM16 by
		/// EDDEnumValidationRule, so keep it among that type's entries if either changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(428),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
				new ConstantU16DefaultAttribute(32972),
				new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "96e9888c-8c63-663c-7872-7f825d78429c", "Start-up mode", "Output current during power-on (min, max, custom)"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// NotPersistentAttribute is present, and the refresh list starts with CO_AdjustMode_1
		/// itself, followed by the simulation and trim fields declared in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
		{
			// The dependency names only STD_LockingState_1. The empty help link and
			// single-argument UserLevelAttribute(3) match the pulsating-flow reset above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(409),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TrimX", "54798986-5e91-5b5b-6d6f-5a0118091a0c", "Trim", "Adjust mode for process-specific re-calibration"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// The constant default 4.0 lies inside the range 3.59 to 22.5 mA, the same range used by
		/// CI_SimulationValue_1. The unit reuses the key "mA_mA" with a different identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(413),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
				new ConstantFloatDefaultAttribute(4.0f),
				new ConstantRangeAttribute(3.59f, 22.5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "63878a67-7f83-54f8-ea2a-16fb07eb072b", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "bffe8986-5e91-4d52-7c6c-6b527d6c6e85", "Fixed current", "Value of fixed output current"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// It is the shortest list here: no label, default, unit or enum list. The value is
		/// constrained by U8MinMaxRule with no extra argument, unlike the float rules that pass
		/// 0.00001f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(423),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// It is the only method in this file whose CommunicationConfigHARTAttribute gets a second
		/// argument (true). Like CO_InputSelOffVisible_1 it uses U8MinMaxRule and
		/// DeviceReadableWritableAttribute(true, false), and it also carries NotPersistentAttribute
		/// and a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(408, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "5a888358-8c85-7b4a-7885-860bf50a0733", "Status", "Status of most recent output current (OutValue)"),
				new UserLevelValidityAttribute(3)
			};
		}
	}
}
