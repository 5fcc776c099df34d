/*
 * Defines six nested containers of DatasetParameterContainer, each exposing one KFloat32DataObject
 * named Value whose behaviour is set only by a list of decorator attributes. In each container, a
 * static method builds that list and is handed to the data object's constructor as a method group.
 * The six lists match except for two things: the second CDI address argument, which rises by 2
 * from 358 to 368, and the visibility and dynamic label dependency types, which carry the
 * container's own number. Several entries point at other parameters by path: P_M_DIM for the unit,
 * P_L_MCNT for visibility and P_FCACTLEV for the user level. So each value's unit, visibility and
 * access follow those parameters rather than standing alone.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using Placeholder = BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Declares no members besides Value, so everything this entry does comes from the
		/// attribute list below.
		/// </summary>
		public class P_L_MVLX25_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on each call. Keep the entries in step with the five sibling
			/// lists, since the lists now differ only in the CDI address and the two
			/// number-suffixed dependency types.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_MVLX25_Attributes()
			{
				// The entries give a CDI read/write address of (40, 358) with Placeholder.Dataset,
				// a dynamic variable class, a value length constraint of 8, a KFloat32 default of
				// (0, 0) and a range check through KFloat32MinMaxRule. The unit text comes from
				// CalculateKFloatUnitText reading P_M_DIM through a path with a {0} slot, passed
				// together with Placeholder.Dataset.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 358, Placeholder.Dataset),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX25_Visibility), Placeholder.Dataset, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX25_DynamicLabel)),
				};
			}

			/// <summary>
			/// Passes a method group, not an array, so the data object obtains its attributes by
			/// calling L_MVLX25_Attributes, and each call yields a fresh array that no other
			/// container shares.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX25_Attributes);
		}

		/// <summary>
		/// Same layout as P_L_MVLX25_Container, one step further along the address sequence.
		/// </summary>
		public class P_L_MVLX26_Container : DataObjectContainerBase
		{
			static DataObjectDecoratorAttributeBase[] L_MVLX26_Attributes()
			{
				// The address second argument follows 358 + 2 × (n − 25); for n = 26 that gives
				// 358 + 2 = 360. Reusing an address already taken by a sibling would make two
				// containers read and write the same slot.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 360, Placeholder.Dataset),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX26_Visibility), Placeholder.Dataset, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX26_DynamicLabel)),
				};
			}

			/// <summary>
			/// Built from L_MVLX26_Attributes, so its label and visibility depend on the types
			/// numbered 26.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX26_Attributes);
		}

		public class P_L_MVLX27_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns the list for the entry numbered 27; only the address and the two suffixed
			/// dependency types change from its neighbours.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_MVLX27_Attributes()
			{
				// Visibility comes from P_L_MVLX27_Visibility, given the P_L_MCNT path for the
				// same dataset slot. Editing is gated by IsLockedParameter and by
				// EvvavexUserLevelValidityAttribute, which checks mask 0x80BF against P_FCACTLEV.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 362, Placeholder.Dataset),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX27_Visibility), Placeholder.Dataset, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX27_DynamicLabel)),
				};
			}

			/// <summary>
			/// Holds the value configured above; its unit label stays in sync with P_M_DIM through
			/// DynamicUnitAttribute and the unit-text dependency.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX27_Attributes);
		}

		public class P_L_MVLX28_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Address 364 follows from 358 + 2 × (28 − 25) = 364.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_MVLX28_Attributes()
			{
				// The help and label entries each pair a DeviceModelResources key with inline
				// German text. The label text "x-Wert {0}" carries a slot, and
				// P_L_MVLX28_DynamicLabel is attached as its own dependency at the end of the
				// list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 364, Placeholder.Dataset),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX28_Visibility), Placeholder.Dataset, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX28_DynamicLabel)),
				};
			}

			/// <summary>
			/// Public field initialised once per container instance, when the container is
			/// constructed.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX28_Attributes);
		}

		public class P_L_MVLX29_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Address 366 follows from 358 + 2 × (29 − 25) = 366. Changes here belong in all six
			/// lists.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_MVLX29_Attributes()
			{
				// Swapping the visibility or label type for another number's type would tie this
				// entry to the wrong sibling's rules.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 366, Placeholder.Dataset),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX29_Visibility), Placeholder.Dataset, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX29_DynamicLabel)),
				};
			}

			/// <summary>
			/// The default from ConstantKFloat32DefaultAttribute(0, 0) applies here as in every
			/// sibling.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX29_Attributes);
		}

		public class P_L_MVLX30_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Last entry of the sequence: 358 + 2 × (30 − 25) = 368.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] L_MVLX30_Attributes()
			{
				// Only the CDI address and the P_L_MVLX30 visibility and label types separate this
				// list from the other five.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 368, Placeholder.Dataset),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Dataset, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX30_Visibility), Placeholder.Dataset, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX30_DynamicLabel)),
				};
			}

			/// <summary>
			/// Bound to L_MVLX30_Attributes. Copying a container without renaming this method group
			/// would silently reuse another entry's address and dependencies.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX30_Attributes);
		}
	}
}
