/*
 * Declares six nested containers, for points 23 through 28, inside the partial
 * DatasetParameterContainer. Each container holds a single KFloat32DataObject named Value. Each
 * Value gets its decorators from a private static factory: a lock dependency, a CDI read/write
 * address, the measured variable class, length and min/max constraints, a unit text derived from
 * P_L_MDIM, help and label texts, a user level check tied to P_FCACTLEV, and a visibility rule fed
 * by P_L_MCNT. The six factories differ only in the second CDI number and in the rule types named
 * after their point.
 */
using System;
using System.ComponentModel;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Container
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Initialization
		
		#region Nested P_L_MVLY23 wrapper classes
		/// <summary>
		/// Container for point 23. The five containers below repeat its shape exactly, so an edit
		/// to one attribute list has to be copied to the other five to keep the points alike.
		/// </summary>
		public class P_L_MVLY23_Container : DataObjectContainerBase
		{
			#region Initialization
			
			#region P_L_MVLY23
			/// <summary>
			/// The factory is passed as a method group rather than called here, so
			/// KFloat32DataObject receives a delegate and invokes it itself. Each invocation builds
			/// a new array and new attribute instances, so no attribute object is shared between
			/// calls.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY23_Attributes);
			
			/// <summary>
			/// The German help text asks for the y value that a measured x value corresponds to,
			/// for example entering 20 when 10 cm equals 20 litres. The label template "y-Wert {0}"
			/// is paired with a separate P_L_MVLY23_DynamicLabel dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLY23_Attributes()
			{
				// The CDI attribute gets (40, 355, Placeholder.Index). The second number steps by
				// 2 per point: 355 here, then 357, 359, 361, 363 and 365 for point 28. Each point
				// therefore has its own value, and a new point would need one that does not
				// collide with these. The unit text and visibility dependencies pass
				// Placeholder.Index together with a path containing {0}, so each reads the
				// P_L_MDIM or P_L_MCNT entry selected by that index.
				return
					new DataObjectDecoratorAttributeBase[]
						{					
					  new DependencyAttribute(typeof(IsLockedParameter)),
					  new CommunicationConfigCDIReadWriteAttribute((UInt16)40, (UInt16)355, Placeholder.Index),
			          new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					  new ValueLengthConstraint(8),
					  new ConstantKFloat32DefaultAttribute(0, 0),
					  new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					  new DynamicUnitAttribute(),
					  new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
			          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474") ,
					  new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					  new DependencyAttribute(typeof(P_L_MVLX23_Visibility), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value"),
					  new DependencyAttribute(typeof(P_L_MVLY23_DynamicLabel)),
						};
			}
			#endregion
			
			#endregion
		}
		#endregion
		
		#region Nested P_L_MVLY24 wrapper classes
		/// <summary>
		/// Point 24 mirrors point 23. The only differences are CDI number 357 and the rule types
		/// P_L_MVLX24_Visibility and P_L_MVLY24_DynamicLabel.
		/// </summary>
		public class P_L_MVLY24_Container : DataObjectContainerBase
		{
			#region Initialization
			
			#region P_L_MVLY24
			/// <summary>
			/// Built like point 23: the delegate is handed over uninvoked and produces a fresh
			/// attribute array on every call.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY24_Attributes);
			
			/// <summary>
			/// Apart from 357 and the point-24 rule types, every entry is identical to point 23.
			/// This includes the help text, the user level check with 32959 against P_FCACTLEV, and
			/// the min/max rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLY24_Attributes()
			{
				return
					new DataObjectDecoratorAttributeBase[]
						{					
					  new DependencyAttribute(typeof(IsLockedParameter)),
					  new CommunicationConfigCDIReadWriteAttribute((UInt16)40, (UInt16)357, Placeholder.Index),
			          new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					  new ValueLengthConstraint(8),
					  new ConstantKFloat32DefaultAttribute(0, 0),
					  new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					  new DynamicUnitAttribute(),
					  new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
			          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474") ,
					  new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					  new DependencyAttribute(typeof(P_L_MVLX24_Visibility), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value"),
					  new DependencyAttribute(typeof(P_L_MVLY24_DynamicLabel)),
						};
			}
			#endregion
			
			#endregion
		}
		#endregion
		
		#region Nested P_L_MVLY25 wrapper classes
		/// <summary>
		/// Point 25 mirrors point 23, except for CDI number 359 and the point-25 visibility and
		/// label rule types.
		/// </summary>
		public class P_L_MVLY25_Container : DataObjectContainerBase
		{
			#region Initialization
			
			#region P_L_MVLY25
			/// <summary>
			/// Same delegate-based construction as the other points; nothing here is evaluated
			/// until KFloat32DataObject calls the factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY25_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] L_MVLY25_Attributes()
			{
				// The visibility dependency uses P_L_MVLX25_Visibility with the P_L_MCNT[{0}]
				// path, while the label dependency uses P_L_MVLY25_DynamicLabel.
				return
					new DataObjectDecoratorAttributeBase[]
						{					
					  new DependencyAttribute(typeof(IsLockedParameter)),
					  new CommunicationConfigCDIReadWriteAttribute((UInt16)40, (UInt16)359, Placeholder.Index),
			          new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					  new ValueLengthConstraint(8),
					  new ConstantKFloat32DefaultAttribute(0, 0),
					  new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					  new DynamicUnitAttribute(),
					  new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
			          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474") ,
					  new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					  new DependencyAttribute(typeof(P_L_MVLX25_Visibility), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value"),
					  new DependencyAttribute(typeof(P_L_MVLY25_DynamicLabel)),
						};
			}
			#endregion
			
			#endregion
		}
		#endregion
		
		#region Nested P_L_MVLY26 wrapper classes
		/// <summary>
		/// Point 26 mirrors point 23, except for CDI number 361 and the point-26 rule types.
		/// </summary>
		public class P_L_MVLY26_Container : DataObjectContainerBase
		{
			#region Initialization
			
			#region P_L_MVLY26
			/// <summary>
			/// Each container exposes its data object through a public field named Value, which the
			/// enclosing container holds.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY26_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] L_MVLY26_Attributes()
			{
				// The default attribute receives (0, 0), and ValueLengthConstraint receives 8,
				// just as in the other five lists.
				return
					new DataObjectDecoratorAttributeBase[]
						{					
					  new DependencyAttribute(typeof(IsLockedParameter)),
					  new CommunicationConfigCDIReadWriteAttribute((UInt16)40, (UInt16)361, Placeholder.Index),
			          new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					  new ValueLengthConstraint(8),
					  new ConstantKFloat32DefaultAttribute(0, 0),
					  new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					  new DynamicUnitAttribute(),
					  new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
			          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474") ,
					  new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					  new DependencyAttribute(typeof(P_L_MVLX26_Visibility), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value"),
					  new DependencyAttribute(typeof(P_L_MVLY26_DynamicLabel)),
						};
			}
			#endregion
			
			#endregion
		}
		#endregion
		
		#region Nested P_L_MVLY27 wrapper classes
		/// <summary>
		/// Point 27 mirrors point 23, except for CDI number 363 and the point-27 rule types.
		/// </summary>
		public class P_L_MVLY27_Container : DataObjectContainerBase
		{
			#region Initialization
			
			#region P_L_MVLY27
			/// <summary>
			/// As in the other points, the factory is referenced, not called, when the field is
			/// initialised.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY27_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] L_MVLY27_Attributes()
			{
				// The unit shown is dynamic. DynamicUnitAttribute comes after the
				// CalculateKFloatUnitText dependency, which reads P_L_MDIM[{0}].Value.
				return
					new DataObjectDecoratorAttributeBase[]
						{					
					  new DependencyAttribute(typeof(IsLockedParameter)),
					  new CommunicationConfigCDIReadWriteAttribute((UInt16)40, (UInt16)363, Placeholder.Index),
			          new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					  new ValueLengthConstraint(8),
					  new ConstantKFloat32DefaultAttribute(0, 0),
					  new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					  new DynamicUnitAttribute(),
					  new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
			          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474") ,
					  new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					  new DependencyAttribute(typeof(P_L_MVLX27_Visibility), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value"),
					  new DependencyAttribute(typeof(P_L_MVLY27_DynamicLabel)),
						};
			}
			#endregion
			
			#endregion
		}
		#endregion
		
		#region Nested P_L_MVLY28 wrapper classes
		/// <summary>
		/// Point 28 is the last of this group. It mirrors point 23, except for CDI number 365 and
		/// the point-28 rule types.
		/// </summary>
		public class P_L_MVLY28_Container : DataObjectContainerBase
		{
			#region Initialization
			
			#region P_L_MVLY28
			/// <summary>
			/// Same construction as the other five points: a delegate to a static factory that
			/// returns a new array per call.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY28_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] L_MVLY28_Attributes()
			{
				// CDI number 365 closes the run of odd numbers that starts at 355 for point 23.
				// The visibility rule is P_L_MVLX28_Visibility, fed by P_L_MCNT[{0}].Value.
				return
					new DataObjectDecoratorAttributeBase[]
						{					
					  new DependencyAttribute(typeof(IsLockedParameter)),
					  new CommunicationConfigCDIReadWriteAttribute((UInt16)40, (UInt16)365, Placeholder.Index),
			          new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					  new ValueLengthConstraint(8),
					  new ConstantKFloat32DefaultAttribute(0, 0),
					  new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					  new DynamicUnitAttribute(),
					  new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
			          new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474") ,
					  new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV"),
					  new DependencyAttribute(typeof(P_L_MVLX28_Visibility), Placeholder.Index, "$.Parameters.P_L_MCNT[{0}].Value"),
					  new DependencyAttribute(typeof(P_L_MVLY28_DynamicLabel)),
						};
			}
			#endregion
			
			#endregion
		}
		#endregion
		
		#endregion
	}
	#endregion
}
