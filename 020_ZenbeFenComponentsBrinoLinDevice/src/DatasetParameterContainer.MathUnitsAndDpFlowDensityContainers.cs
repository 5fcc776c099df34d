/*
 * Declares seven device parameters as nested types of the partial parameter-set container: five
 * 8-bit enumerated unit selections and two scaled float values. Each nested container exposes one
 * public Value data object. That object's behavior is set entirely by the attribute array returned
 * from the container's private static factory, which is passed to the constructor as a method
 * group. Each array pairs a CDI read/write address with the shared (Placeholder)7 argument and
 * adds a static variable class, a default, validation, localized help and label texts, and
 * dependency rules. Those rules list parameter paths with a {0} slot, given alongside that same
 * placeholder value.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// DataObject container that represents the device parameter set
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	/// <summary>
	/// Unit selection for the differential pressure value. Its choices come from EN_EnergyDP_List
	/// and are checked by EDDEnumValidationRule.
	/// </summary>
	public class P_M_DIM_DP_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Built for each container instance. The factory is handed over as a delegate, so the
		/// attribute array is only built when the data object calls it.
		/// </summary>
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_DP_Attributes);

		/// <summary>
		/// Builds a fresh array on every call, so no attribute instance is shared between data
		/// objects created from this factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIM_DP_Attributes()
		{
			// The last entry makes visibility depend on three paths: P_M_CH_DP, P_M_DP_MOD and
			// P_M_FCTN. The user-level rule reads $.Parameters.P_FCACTLEV with the value 32959.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x74, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyDP_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "3653", "2ea59b2a-392b-44fb-8e60-fa9675f5ec1c", @"Einheit des Differenzdrucks.", "3653"),
				new ConstantLabelAttribute("DeviceModelResources", "3652", "646c3309-f18e-4547-918d-6851006521de", @"Einheit DP", "3652"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_M_DIM_DP_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_CH_DP[{0}].Value","$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value"})
			};
		}
	}
	/// <summary>
	/// Unit selection for the flow input, listed from EN_EnergyFlow_List. It shares label resource
	/// 860 with the pressure, temperature and calculated-value units, so all four show the same
	/// label text.
	/// </summary>
	public class P_M_DIM_F_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Same construction pattern as the other enumerated parameters; only the factory differs.
		/// </summary>
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_F_Attributes);

		/// <summary>
		/// Unlike the differential pressure unit, this list carries two dependencies: general
		/// visibility and a separate choice-visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIM_F_Attributes()
		{
			// P_M_DIM_F_Visibility watches P_M_DP_MOD, P_M_FCTN and P_M_FLOW, while
			// P_M_DIM_F_ChoiceVisibility watches only P_M_FCTN.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x66, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyFlow_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2857", "d52fb1c1-1e7b-478b-af17-227aad120ca1", @"Bitte wählen Sie die Einheit aus, die Sie zur Skalierung des gewählten Durchflusseingangs verwendet haben.", "2857"),
				new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", @"Einheit/Dimension", "860"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_M_DIM_F_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_FLOW[{0}].Value"}),
				new DependencyAttribute(typeof(P_M_DIM_F_ChoiceVisibility), (Placeholder)7, new string[] { "$.Parameters.P_M_FCTN[{0}].Value"})
			};
		}
	}
	/// <summary>
	/// Unit selection for the pressure input, with choices from EN_EnergyPressure_List.
	/// </summary>
	public class P_M_DIM_P_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The default byte 0 from the factory is the starting value of this enumerated object.
		/// </summary>
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_P_Attributes);

		private static DataObjectDecoratorAttributeBase[] M_DIM_P_Attributes()
		{
			// Visibility depends on four paths, adding P_M_ENAPP and P_M_PRESS to the mode and
			// function parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x69, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyPressure_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2865", "4bfad168-33ff-4a6c-9e6f-765cd9291adf", @"Bitte wählen Sie die Einheit aus, die Sie zur Skalierung des gewählten Druckeingangs verwendet haben.", "2865"),
				new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", @"Einheit/Dimension", "860"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_M_DIM_P_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_ENAPP[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_PRESS[{0}].Value"})
			};
		}
	}
	/// <summary>
	/// Unit selection for the temperature sensors, with choices from EN_TempDim_List.
	/// </summary>
	public class P_M_DIM_T_Container : DataObjectContainerBase
	{
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_T_Attributes);

		private static DataObjectDecoratorAttributeBase[] M_DIM_T_Attributes()
		{
			// The visibility rule takes the widest input set in this file: five paths, including
			// both P_M_TEMP1 and P_M_TEMP2.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x6C, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_TempDim_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2872", "e9b9606a-33a9-4872-b3d3-82ec0fd658e8", @"Bitte wählen Sie die Einheit aus, die Sie zur Skalierung der gewählten Temperatursensoren verwendet haben.", "2872"),
				new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", @"Einheit/Dimension", "860"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_M_DIM_T_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_ENAPP[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_TEMP1[{0}].Value","$.Parameters.P_M_TEMP2[{0}].Value"})
			};
		}
	}
	/// <summary>
	/// Unit for the calculated value, with choices from EN_EnergyDim_List.
	/// </summary>
	public class P_M_DIM_X_Container : DataObjectContainerBase
	{
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_X_Attributes);

		/// <summary>
		/// This list has no visibility type named after this parameter. It uses
		/// P_M_ENAPP_Visibility keyed on P_M_FCTN, plus a choice-visibility rule on the same path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIM_X_Attributes()
		{
			// P_M_DIM_X_PostEditAction is attached with P_M_DIM as its only path, making it the
			// only post-edit action in this file.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x6F, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ConstantU8DefaultAttribute((byte)0),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyDim_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources", "2881", "38c15f22-5275-4f4e-984e-71c504315154", @"Einheit des berechneten Wertes.", "2881"),
				new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", @"Einheit/Dimension", "860"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_M_DIM_X_PostEditAction), (Placeholder)7, new string[] { "$.Parameters.P_M_DIM[{0}].Value"}),
				new DependencyAttribute(typeof(P_M_ENAPP_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_FCTN[{0}].Value"}),
				new DependencyAttribute(typeof(P_M_DIM_X_ChoiceVisibility), (Placeholder)7, new string[] { "$.Parameters.P_M_FCTN[{0}].Value"})
			};
		}
	}
	/// <summary>
	/// Design density as a scaled float. None of the five enumerated parameters' user-level or
	/// enumerated-list attributes appear here. Instead it has a value length, a minimum and a unit
	/// list.
	/// </summary>
	public class P_M_DP_DNS_Container : DataObjectContainerBase
	{
		/// <summary>
		/// KFloat32DataObject takes the float-specific default and minimum attributes from the
		/// factory below.
		/// </summary>
		public KFloat32DataObject Value = new KFloat32DataObject(M_DP_DNS_Attributes);

		/// <summary>
		/// The value length constraint is 8. The default is 1000 with a second byte argument of 0,
		/// and the minimum is 0. So the default 1000 is at or above the only declared bound, and no
		/// maximum is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DP_DNS_Attributes()
		{
			// CalculateKFloatUnitEnumList builds the unit choices from P_M_DIM_DN, and
			// DynamicUnitAttribute marks the unit as runtime-determined. P_M_DP_TUV_Check is
			// appended as a second constraint after KFloat32MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x7D, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ValueLengthConstraint((uint)8U),
				new ConstantKFloat32DefaultAttribute((float)1000, (byte)0),
				new ConstantKFloat32MinAttribute((float)0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), (Placeholder)7, new string[] { "$.Parameters.P_M_DIM_DN[{0}].Value"}),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute("DeviceModelResources", "3672", "52bb6ba6-7533-479b-a34e-3ca8f1bfb3a2", @"Dichte im Auslegezustand (bei Auslegedruck-/Temperatur).", "3672"),
				new ConstantLabelAttribute("DeviceModelResources", "3671", "f689ae50-736a-43a2-9768-dd28ebf2ca88", @"Auslegedichte", "3671"),
				new DependencyAttribute(typeof(P_M_DP_DNS_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value"}),
				new ConstraintAttribute(typeof(P_M_DP_TUV_Check))
			};
		}
	}
	/// <summary>
	/// Throttle inner diameter at the design state. It is structured like the density parameter but
	/// has its own CDI address, default and unit source.
	/// </summary>
	public class P_M_DP_DRS_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Same float data object type as the density value, so the same min/max rule applies to
		/// both.
		/// </summary>
		public KFloat32DataObject Value = new KFloat32DataObject(M_DP_DRS_Attributes);

		/// <summary>
		/// The default is 70 against a minimum of 0. The unit list is derived from P_M_DP_TUB
		/// instead of P_M_DIM_DN.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DP_DRS_Attributes()
		{
			// Visibility watches P_M_DP_MOD and P_M_FCTN, the same two paths as the density
			// parameter. Both also share the P_M_DP_TUV_Check constraint.
			return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x78, new object[] {(Placeholder)7}),
				new ConstantEDDVariableClassAttribute(VariableClass.Static),
				new ValueLengthConstraint((uint)8U),
				new ConstantKFloat32DefaultAttribute((float)70, (byte)0),
				new ConstantKFloat32MinAttribute((float)0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), (Placeholder)7, new string[] { "$.Parameters.P_M_DP_TUB[{0}].Value"}),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute("DeviceModelResources", "3668", "c5c2d956-4de9-460b-8ce0-e63b1c4fd321", @"Rohrinnendurchmesser der Drossel (d) im Auslegezustand bei 20°C/68°F.", "3668"),
				new ConstantLabelAttribute("DeviceModelResources", "3667", "de274d80-830a-48f3-9c63-cdefdc12e2dc", @"d bei 20°C", "3667"),
				new DependencyAttribute(typeof(P_M_DP_DRS_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value"}),
				new ConstraintAttribute(typeof(P_M_DP_TUV_Check))
			};
		}
	}
	}
}
