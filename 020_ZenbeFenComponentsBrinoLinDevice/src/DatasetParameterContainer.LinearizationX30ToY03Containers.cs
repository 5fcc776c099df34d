/*
 * Declares six linearization entries as nested containers inside the partial
 * DatasetParameterContainer: three hold x-values (X30, X31, X32) and three hold y-values (Y01,
 * Y02, Y03). Each container has one public KFloat32DataObject named Value. Value is built from a
 * private static factory that returns the decorator attributes describing the parameter: lock
 * dependency, CDI read/write address, EDD variable class, 8-byte length limit, 0f default, min/max
 * rule, a unit computed from a dimension parameter, help and label resources, user-level validity
 * and visibility and label rules. The containers never reference one another. They reach other
 * parameters only through the "$.Parameters" paths given in their dependency attributes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Holds the L_VALX30 parameter. Its only member is Value, and everything that sets Value
		/// apart from a plain float object comes from the attribute list built by
		/// L_VALX30_Attributes.
		/// </summary>
		public class P_L_VALX30_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The field initializer passes this method as a method group, not its result, so the
			/// data object gets a delegate. Each time the delegate runs, it builds a new array and
			/// new attribute instances; nothing is cached here between calls.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX30_Attributes()
			{
				// The CDI attribute receives 23 and 158. The sibling x-containers use 160 and 162,
				// so the x-entries step by 2 in that second argument. A new x-entry placed after
				// X32 would, on that pattern, take 164. The unit is not fixed:
				// CalculateKFloatUnitText reads "$.Parameters.P_AX_DIM[{0}].Value", and
				// DynamicUnitAttribute marks the unit as dynamic. The help text gives the worked
				// case: 10 cm corresponds to 20 litres, so 10 is entered here and 20 goes into the
				// matching y-value. Editability depends on IsLockedParameter and on the user-level
				// attribute tied to P_FCACTLEV. Visibility depends on
				// "$.Parameters.P_L_COUNT[{0}].Value".
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)23u,(ushort)158u,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f,(byte)0),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(CalculateKFloatUnitText),
						(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
						new string[]
						{
							"$.Parameters.P_AX_DIM[{0}].Value"
						}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475")
					,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                       typeof(P_L_VALX30_Visibility),
                       (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
                       new string[]
                       {
                           "$.Parameters.P_L_COUNT[{0}].Value"
                      }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX30_DynamicLabel))
				};
			}

			/// <summary>
			/// Because this is an instance field initializer, each P_L_VALX30_Container gets its
			/// own KFloat32DataObject. The ConstantKFloat32DefaultAttribute in the list supplies 0f
			/// as the default, and KFloat32MinMaxRule is attached as the constraint on the value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX30_Attributes);
		}

		/// <summary>
		/// Holds the L_VALX31 parameter. It is built like the X30 container, apart from a CDI
		/// second argument of 160 and its own P_L_VALX31 visibility and dynamic label rule types.
		/// </summary>
		public class P_L_VALX31_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Like the X30 factory, this runs on each call through the delegate held by Value and
			/// returns new attribute objects each time.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX31_Attributes()
			{
				// The help and label resources are the same as for X30: help id "2020" and label
				// "x-Wert {0}" with id "4475". The per-entry difference lies in the CDI argument
				// 160 and the P_L_VALX31_Visibility and P_L_VALX31_DynamicLabel rule types.
				// Copying this block for a new entry means changing all three of those, or the new
				// entry would share this one's CDI address and rules.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)23u,(ushort)160u,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f,(byte)0),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(CalculateKFloatUnitText),
						(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
						new string[]
						{
							"$.Parameters.P_AX_DIM[{0}].Value"
						}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475")
					,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                       typeof(P_L_VALX31_Visibility),
                       (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
                       new string[]
                       {
                           "$.Parameters.P_L_COUNT[{0}].Value"
                      }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX31_DynamicLabel))
				};
			}

			/// <summary>
			/// This is a separate data object for this container instance. Its unit follows
			/// P_AX_DIM, like the other x-entries, and its visibility follows P_L_COUNT.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX31_Attributes);
		}

		/// <summary>
		/// Holds the L_VALX32 parameter, the last x-entry here. Its CDI second argument is 162, two
		/// above X31.
		/// </summary>
		public class P_L_VALX32_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the X32 attribute list afresh on every call, in the same way as the other
			/// factories in this file.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX32_Attributes()
			{
				// Apart from 162 and the P_L_VALX32 rule types, this list matches the X30 and X31
				// lists. That includes the {0} slots in the P_AX_DIM and P_L_COUNT paths, which go
				// with the same Placeholder value 7 passed to the CDI attribute.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)23u,(ushort)162u,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f,(byte)0),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(CalculateKFloatUnitText),
						(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
						new string[]
						{
							"$.Parameters.P_AX_DIM[{0}].Value"
						}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475")
					,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                       typeof(P_L_VALX32_Visibility),
                       (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
                       new string[]
                       {
                           "$.Parameters.P_L_COUNT[{0}].Value"
                      }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX32_DynamicLabel))
				};
			}

			/// <summary>
			/// This is the X32 value object. Like every entry in this file, it is 8 bytes long by
			/// its ValueLengthConstraint and bounded by KFloat32MinMaxRule.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX32_Attributes);
		}

		/// <summary>
		/// Holds the L_VALY01 parameter, the first y-entry. The y-containers repeat the x layout
		/// but take their unit from "$.Parameters.P_L_DIM[{0}].Value" instead of P_AX_DIM. As a
		/// result, the x and y columns can show different units, such as centimetres against litres
		/// in the help example.
		/// </summary>
		public class P_L_VALY01_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// This factory follows the same per-call pattern as the x-factories: a new
			/// DataObjectDecoratorAttributeBase array is returned each time Value invokes it.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY01_Attributes()
			{
				// The CDI second argument is 101, and Y02 and Y03 use 103 and 105, so the
				// y-entries also step by 2. The help resource "2022" asks for the y-value that the
				// measured x-value corresponds to; in the 10 cm to 20 litre example, 20 goes here.
				// The label template is "y-Wert {0}" with id "4474". Visibility is tied to the
				// P_L_COUNT path through P_L_VALX01_Visibility, and the label through
				// P_L_VALY01_DynamicLabel.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)23u,(ushort)101u,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f,(byte)0),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(CalculateKFloatUnitText),
						(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
						new string[]
						{
							"$.Parameters.P_L_DIM[{0}].Value"
						}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                       typeof(P_L_VALX01_Visibility),
                       (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
                       new string[]
                       {
                           "$.Parameters.P_L_COUNT[{0}].Value"
                      }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY01_DynamicLabel))
				};
			}

			/// <summary>
			/// This is the Y01 value object, built like the x-entries. It starts from the 0f
			/// default, is locked through IsLockedParameter, and is gated by the user-level
			/// attribute on P_FCACTLEV.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY01_Attributes);
		}

		/// <summary>
		/// Holds the L_VALY02 parameter. Its CDI second argument is 103, and its label rule is
		/// P_L_VALY02_DynamicLabel.
		/// </summary>
		public class P_L_VALY02_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Like the other factories, this one returns a new attribute array on each invocation
			/// through the delegate held by Value.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY02_Attributes()
			{
				// The unit comes from P_L_DIM, as for every y-entry. The help text ("2022") and
				// label template ("y-Wert {0}", "4474") are shared with Y01 and Y03. Visibility is
				// tied to the P_L_COUNT path through the P_L_VALX01_Visibility rule type named in
				// this list.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)23u,(ushort)103u,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f,(byte)0),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(CalculateKFloatUnitText),
						(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
						new string[]
						{
							"$.Parameters.P_L_DIM[{0}].Value"
						}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                       typeof(P_L_VALX01_Visibility),
                       (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
                       new string[]
                       {
                           "$.Parameters.P_L_COUNT[{0}].Value"
                      }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY02_DynamicLabel))
				};
			}

			/// <summary>
			/// This is the Y02 value object. It is 8 bytes long, defaults to 0f and is bounded by
			/// KFloat32MinMaxRule, like every other entry here.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY02_Attributes);
		}

		/// <summary>
		/// Holds the L_VALY03 parameter, the last y-entry in this file. Its CDI second argument is
		/// 105.
		/// </summary>
		public class P_L_VALY03_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Like the other factories in this file, this builds its attribute list on demand,
			/// creating new attribute instances on each call.
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY03_Attributes()
			{
				// Apart from CDI 105, the P_L_VALX03_Visibility rule type and the
				// P_L_VALY03_DynamicLabel rule type, this list matches the Y01 and Y02 lists.
				// Those lists share the P_L_DIM unit path, the "2022" help resource and the
				// "y-Wert {0}" label template.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)23u,(ushort)105u,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Parameter),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f,(byte)0),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(CalculateKFloatUnitText),
						(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
						new string[]
						{
							"$.Parameters.P_L_DIM[{0}].Value"
						}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                       typeof(P_L_VALX03_Visibility),
                       (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
                       new string[]
                       {
                           "$.Parameters.P_L_COUNT[{0}].Value"
                      }),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY03_DynamicLabel))
				};
			}

			/// <summary>
			/// This is the Y03 value object, the last data object declared in this file. Each
			/// P_L_VALY03_Container instance gets its own KFloat32DataObject from this initializer.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY03_Attributes);
		}
	}
}
