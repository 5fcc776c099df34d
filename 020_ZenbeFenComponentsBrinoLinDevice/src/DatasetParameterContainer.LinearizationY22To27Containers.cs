/*
 * Declares six nested containers, one for each y-value entry from 22 to 27, and each holds a
 * single KFloat32DataObject named Value. Every container builds its Value at construction by
 * passing the data object's constructor a private static factory that returns that entry's
 * decorator attributes. The six attribute lists hold the same thirteen entries in the same order.
 * They differ in only three places: the second CDI read/write argument, the Visibility dependency
 * type and the DynamicLabel dependency type. Several entries refer by path string to the P_L_DIM,
 * P_L_COUNT and P_FCACTLEV parameters, and nothing in these containers stores those values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Container for y-value 22. Value is a public field with an initializer, so every new
		/// P_L_VALY22_Container gets its own KFloat32DataObject, and that object is created before
		/// any constructor body of the container runs. The factory is passed as a method group and
		/// is not called here, so KFloat32DataObject decides when and how often it is invoked. The
		/// factory is static, which lets the field initializer reference it, because a field
		/// initializer cannot use instance members.
		/// </summary>
		public class P_L_VALY22_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Declare DataObject attributes
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY22_Attributes()
			{
				
				// Each call builds a new array with new attribute instances, so one caller never
				// shares a list with another. The entries are, in order: the IsLockedParameter
				// dependency; CDI read/write with 0x17, 0x8f and Placeholder(7); the DEVICE
				// variable class; a value length of 8; a default of 0F with byte 0;
				// KFloat32MinMaxRule as a constraint; CalculateKFloatUnitText on the P_L_DIM path
				// template, beside DynamicUnitAttribute; help and label resources; user level
				// 32959 with P_FCACTLEV; and the visibility and label dependencies. Both path
				// templates carry a {0} slot and use the same Placeholder(7) as the CDI attribute.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x8f, ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)))
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, (byte)0)
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX22_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY22_DynamicLabel))
				};
			}
			
			/// <summary>
			/// Gets or sets the Value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY22_Attributes);
		}
		
		/// <summary>
		/// Container for y-value 23, built in the same way as the Y22 container. Only its factory
		/// name and the three differing attribute entries change. Keep its shape identical to its
		/// neighbours when editing, because nothing else in this file tells the six containers
		/// apart.
		/// </summary>
		public class P_L_VALY23_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Declare DataObject attributes
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY23_Attributes()
			{
				
				// The second CDI argument here is 0x91 (145), two above Y22's 0x8f (143). From Y22
				// to Y27 this argument rises by 2 for each entry and ends at 0x99 (153), while the
				// first argument stays 0x17. Visibility comes from P_L_VALX23_Visibility, the
				// x-entry type with the same index, together with the P_L_COUNT path template. So
				// y-value 23 uses the same visibility rule type as x-value 23.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x91, ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)))
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, (byte)0)
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX23_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY23_DynamicLabel))
				};
			}
			
			/// <summary>
			/// Gets or sets the Value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY23_Attributes);
		}
		
		/// <summary>
		/// Container for y-value 24. It adds no members beyond Value, so whatever sets it apart
		/// from its neighbours lies in the attribute list below.
		/// </summary>
		public class P_L_VALY24_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Declare DataObject attributes
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY24_Attributes()
			{
				
				// The CDI argument is 0x93 (147), the third step of the +2 sequence.
				// KFloat32MinMaxRule is the only rule attached through ConstraintAttribute.
				// IsLockedParameter, CalculateKFloatUnitText and the visibility and label types
				// are all attached through DependencyAttribute. The default attribute supplies 0F
				// with byte 0, the same as every other entry.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x93, ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)))
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, (byte)0)
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX24_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY24_DynamicLabel))
				};
			}
			
			/// <summary>
			/// Gets or sets the Value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY24_Attributes);
		}
		
		/// <summary>
		/// Container for y-value 25, with the same layout as its neighbours. The Value field is
		/// public and not readonly, so code that holds a container can replace the whole
		/// KFloat32DataObject. Doing so also replaces the attribute set that the factory produced.
		/// </summary>
		public class P_L_VALY25_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Declare DataObject attributes
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY25_Attributes()
			{
				
				// The CDI argument is 0x95 (149). The help and label attributes both use the
				// resource set DeviceModelResources, with keys 2022 and 4474. These keys are the
				// same across all six entries, so any change to those resource entries is shared
				// by all of them. The label text "y-Wert {0}" has a {0} slot, and the label
				// dependency is the part that differs for each entry, here
				// P_L_VALY25_DynamicLabel.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x95, ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)))
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, (byte)0)
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX25_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY25_DynamicLabel))
				};
			}
			
			/// <summary>
			/// Gets or sets the Value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY25_Attributes);
		}
		
		/// <summary>
		/// Container for y-value 26. Like the others, it is nested inside
		/// DatasetParameterContainer, so code outside that class must name it as
		/// DatasetParameterContainer.P_L_VALY26_Container.
		/// </summary>
		public class P_L_VALY26_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Declare DataObject attributes
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY26_Attributes()
			{
				
				// The CDI argument is 0x97 (151). Every entry uses the same length constraint of
				// 8, the same DEVICE variable class and the same user-level attribute with 32959
				// and the P_FCACTLEV path. When this list is copied for another entry, only the
				// CDI argument and the two index-bearing types need updating.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x97, ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)))
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, (byte)0)
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX26_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY26_DynamicLabel))
				};
			}
			
			/// <summary>
			/// Gets or sets the Value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY26_Attributes);
		}
		
		/// <summary>
		/// Container for y-value 27, the last in this set. Its layout matches Y22 through Y26, and
		/// Value is its only member.
		/// </summary>
		public class P_L_VALY27_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Declare DataObject attributes
			/// </summary>
			private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY27_Attributes()
			{
				
				// The CDI argument is 0x99 (153), the highest in this set. The last two entries
				// name P_L_VALX27_Visibility and P_L_VALY27_DynamicLabel. Swapping in another
				// entry's index here would still compile, because these types are only referenced
				// through typeof, so the compiler will not flag a wrong index.
				return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x99, ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)))
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DEVICE)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8)
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, (byte)0)
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule))
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474")
					, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX27_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value")
					, new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY27_DynamicLabel))
				};
			}
			
			/// <summary>
			/// Gets or sets the Value.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALY27_Attributes);
		}
	}
}
