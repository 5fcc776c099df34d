/*
 * Six nested container types are declared here, each holding one KFloat32 value whose behavior
 * comes entirely from a static attribute factory. The six factories are identical apart from two
 * things: the second CDI read/write argument, which rises by 2 from one container to the next
 * (334, 336 … 344), and the visibility and dynamic-label dependency types named after each
 * container's own number. Every list combines the same parts: a locking dependency, CDI read/write
 * configuration, EDD variable class, length and min/max constraints, a zero default, unit text
 * derived from P_M_DIM, help and label resources, a user-level check against P_FCACTLEV, and
 * visibility driven by P_L_MCNT.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	
	{
		/// <summary>
		/// P_L_MVLX13_Container
		/// </summary>
		public class P_L_MVLX13_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory is passed as a method group, so the data object receives a delegate
			/// rather than a finished array; when that delegate is invoked is decided inside
			/// KFloat32DataObject. Because this is an instance field initializer, each new
			/// container gets its own Value object.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX13_Attributes);
			/// <summary>
			/// The method is static and creates a new array and new attribute instances on every
			/// call, so no two calls share attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX13_Attributes() {
			
			// Placeholder.ContainerIndex appears twice in this list, each time next to a "{0}"
			// path. This pairs the unit text with the matching P_M_DIM entry and the visibility
			// with the matching P_L_MCNT entry. Changing one without the other would tie this
			// value to the wrong index.
			return new DataObjectDecoratorAttributeBase[]{	
				new DependencyAttribute(typeof(IsLockedParameter)),
				// Attributes needed for CDI CommunicationSupport
				new CommunicationConfigCDIReadWriteAttribute(40, 334, Placeholder.ContainerIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0,0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_M_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				//Attributes for accessible add-on parameter
				new ConstantHelpAttribute("DeviceModelResources","2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e","x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.","2020"),
				new DynamicLabelAttribute("DeviceModelResources","4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e","x-Wert {0}","4475"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				//Visibility of Parameters
				new DependencyAttribute(typeof(P_L_MVLX13_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
				new DependencyAttribute(typeof(P_L_MVLX13_DynamicLabel))
			};
			}
		}

		/// <summary>
		/// P_L_MVLX14_Container
		/// </summary>
		public class P_L_MVLX14_Container : DataObjectContainerBase
		{
			/// <summary>
			/// This value follows the same construction pattern as X13. Only the factory it
			/// references differs, and that factory must name the X14 visibility and label types.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX14_Attributes);
			/// <summary>
			/// This factory differs from the X13 one only in the CDI argument 336 and in the two
			/// X14-specific dependency types at the end of the list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX14_Attributes() {
			
			// The second CDI argument follows the sequence 334 + 2 × (n − 13) for container Xn.
			// For n = 14 that gives 334 + 2 = 336. An out-of-sequence value here would break the
			// even spacing kept across the six containers.
			return new DataObjectDecoratorAttributeBase[]{	
				new DependencyAttribute(typeof(IsLockedParameter)),
				// Attributes needed for CDI CommunicationSupport
				new CommunicationConfigCDIReadWriteAttribute(40, 336, Placeholder.ContainerIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0,0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_M_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				//Attributes for accessible add-on parameter
				new ConstantHelpAttribute("DeviceModelResources","2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e","x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.","2020"),
				new DynamicLabelAttribute("DeviceModelResources","4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e","x-Wert {0}","4475"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				//Visibility of Parameters
				new DependencyAttribute(typeof(P_L_MVLX14_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
				new DependencyAttribute(typeof(P_L_MVLX14_DynamicLabel))
			};
			}
		}

		/// <summary>
		/// P_L_MVLX15_Container
		/// </summary>
		public class P_L_MVLX15_Container : DataObjectContainerBase
		{
			/// <summary>
			/// This field is built the same way as in the other containers, with a delegate to the
			/// X15 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX15_Attributes);
			/// <summary>
			/// A fresh attribute array is returned on each call. The only entries unique to X15 are
			/// the CDI value and the X15 visibility and label dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX15_Attributes() {
			
			// Applying the sequence formula for n = 15 gives 334 + 2 × 2 = 338, which is the value
			// written here. Apart from that, the entries match the other containers one for one,
			// including the shared help and label resource identifiers.
			return new DataObjectDecoratorAttributeBase[]{	
				new DependencyAttribute(typeof(IsLockedParameter)),
				// Attributes needed for CDI CommunicationSupport
				new CommunicationConfigCDIReadWriteAttribute(40, 338, Placeholder.ContainerIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0,0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_M_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				//Attributes for accessible add-on parameter
				new ConstantHelpAttribute("DeviceModelResources","2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e","x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.","2020"),
				new DynamicLabelAttribute("DeviceModelResources","4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e","x-Wert {0}","4475"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				//Visibility of Parameters
				new DependencyAttribute(typeof(P_L_MVLX15_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
				new DependencyAttribute(typeof(P_L_MVLX15_DynamicLabel))
			};
			}
		}

		/// <summary>
		/// P_L_MVLX16_Container
		/// </summary>
		public class P_L_MVLX16_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Like the other containers, X16 receives a delegate to its own factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX16_Attributes);
			/// <summary>
			/// This factory differs from its siblings only in the CDI argument and in the
			/// X16-specific dependency types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX16_Attributes() {
			
			// For n = 16 the formula gives 334 + 2 × 3 = 340. The label, help, default and
			// constraint entries are shared unchanged, so every linearization x value from X13 to
			// X18 presents the same way and differs only in index and visibility.
			return new DataObjectDecoratorAttributeBase[]{	
				new DependencyAttribute(typeof(IsLockedParameter)),
				// Attributes needed for CDI CommunicationSupport
				new CommunicationConfigCDIReadWriteAttribute(40, 340, Placeholder.ContainerIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0,0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_M_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				//Attributes for accessible add-on parameter
				new ConstantHelpAttribute("DeviceModelResources","2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e","x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.","2020"),
				new DynamicLabelAttribute("DeviceModelResources","4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e","x-Wert {0}","4475"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				//Visibility of Parameters
				new DependencyAttribute(typeof(P_L_MVLX16_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
				new DependencyAttribute(typeof(P_L_MVLX16_DynamicLabel))
			};
			}
		}

		/// <summary>
		/// P_L_MVLX17_Container
		/// </summary>
		public class P_L_MVLX17_Container : DataObjectContainerBase
		{
			/// <summary>
			/// X17 follows the same delegate-based construction, referencing the X17 factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX17_Attributes);
			/// <summary>
			/// This method is called through the delegate and returns a new array each time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX17_Attributes() {
			
			// For n = 17 the formula gives 334 + 2 × 4 = 342. The X17 visibility dependency reads
			// P_L_MCNT at the container index. That lets this entry's visibility follow the value
			// of P_L_MCNT, although the actual rule lives in P_L_MVLX17_Visibility.
			return new DataObjectDecoratorAttributeBase[]{	
				new DependencyAttribute(typeof(IsLockedParameter)),
				// Attributes needed for CDI CommunicationSupport
				new CommunicationConfigCDIReadWriteAttribute(40, 342, Placeholder.ContainerIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0,0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_M_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				//Attributes for accessible add-on parameter
				new ConstantHelpAttribute("DeviceModelResources","2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e","x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.","2020"),
				new DynamicLabelAttribute("DeviceModelResources","4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e","x-Wert {0}","4475"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				//Visibility of Parameters
				new DependencyAttribute(typeof(P_L_MVLX17_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
				new DependencyAttribute(typeof(P_L_MVLX17_DynamicLabel))
			};
			}
		}

		/// <summary>
		/// P_L_MVLX18_Container
		/// </summary>
		public class P_L_MVLX18_Container : DataObjectContainerBase
		{
			/// <summary>
			/// X18 is the last container in this set and uses the same delegate construction as the
			/// others.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX18_Attributes);
			/// <summary>
			/// The X18 factory matches its siblings except for the CDI argument 344 and the X18
			/// dependency types.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX18_Attributes() {
			
			// For n = 18 the formula gives 334 + 2 × 5 = 344, the highest value in this set. Any
			// container added after X18 would continue the sequence at 346 if it keeps the same
			// spacing.
			return new DataObjectDecoratorAttributeBase[]{	
				new DependencyAttribute(typeof(IsLockedParameter)),
				// Attributes needed for CDI CommunicationSupport
				new CommunicationConfigCDIReadWriteAttribute(40, 344, Placeholder.ContainerIndex),
				new ConstantEDDVariableClassAttribute(VariableClass.ANALOG_OUTPUT),
				new ValueLengthConstraint(8),
				new ConstantKFloat32DefaultAttribute(0,0),
				new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
				new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, "$.Parameters.P_M_DIM[{0}].Value"),
				new DynamicUnitAttribute(),
				//Attributes for accessible add-on parameter
				new ConstantHelpAttribute("DeviceModelResources","2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e","x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.","2020"),
				new DynamicLabelAttribute("DeviceModelResources","4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e","x-Wert {0}","4475"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				//Visibility of Parameters
				new DependencyAttribute(typeof(P_L_MVLX18_Visibility), Placeholder.ContainerIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
				new DependencyAttribute(typeof(P_L_MVLX18_DynamicLabel))
			};
			}
		}

	}

}
