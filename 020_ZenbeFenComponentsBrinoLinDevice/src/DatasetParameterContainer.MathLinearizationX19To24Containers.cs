/*
 * Declares six nested containers inside the partial DatasetParameterContainer, one for each
 * linearization x-value entry from 19 to 24, and each holds a single KFloat32DataObject named
 * Value. Each Value is given its private static attribute factory as a method group, so the
 * framework decides when the decorator array is built. All six arrays share the same lock
 * dependency, user-level check against P_FCACTLEV, float constraints, unit text derived from
 * P_M_DIM, and help and label resources. They differ only in the CDI address, which runs from 346
 * to 356 in steps of two, and in the visibility and label dependency types specific to each entry,
 * whose visibility reads P_L_MCNT.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Parameter with user level check in Element L_MVLX19.
		/// </summary>
		#region Element: P_L_MVLX19_Container
		public class P_L_MVLX19_Container: DataObjectContainerBase
		{
			#region Attribute
			/// <summary>
			/// Each call returns a new array, so no decorator instance is shared between data
			/// objects or between calls. Address 346 starts this file's range, and each later entry
			/// adds two, so entry 20 gets 348 and entry 24 gets 346 + 2 × 5 = 356. The unit and
			/// visibility dependencies take $.Parameters paths with a {0} slot, passed together
			/// with Placeholder.Value, while the unit and the label are marked dynamic rather than
			/// constant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX19_Attributes() =>
				new DataObjectDecoratorAttributeBase[]
				{
					#region DataObjectAttributes
					#region Framework Attributes
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 346, Placeholder.Value),
					#endregion
					#region EDD Attributes
					new ConstantEDDVariableClassAttribute(VariableClass.User),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Value, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX19_Visibility), Placeholder.Value, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX19_DynamicLabel)),
					#endregion
					#endregion
				};
			#endregion
			
			/// <summary>
			/// Value
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX19_Attributes);
		}
		#endregion
		/// <summary>
		/// Parameter with user level check in Element L_MVLX20.
		/// </summary>
		#region Element: P_L_MVLX20_Container
		public class P_L_MVLX20_Container: DataObjectContainerBase
		{
			#region Attribute
			/// <summary>
			/// Matches entry 19 except for address 348 (346 + 2 × 1) and its own P_L_MVLX20
			/// visibility and label types. Nothing in this file shares the common attributes
			/// between factories, so a change to one of them, such as the length constraint of 8,
			/// the (0, 0) default or the KFloat32MinMaxRule check, has to be repeated by hand in
			/// all six arrays to keep the entries consistent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX20_Attributes() =>
				new DataObjectDecoratorAttributeBase[]
				{
					#region DataObjectAttributes
					#region Framework Attributes
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 348, Placeholder.Value),
					#endregion
					#region EDD Attributes
					new ConstantEDDVariableClassAttribute(VariableClass.User),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Value, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX20_Visibility), Placeholder.Value, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX20_DynamicLabel)),
					#endregion
					#endregion
				};
			#endregion
			
			/// <summary>
			/// Value
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX20_Attributes);
		}
		#endregion
		/// <summary>
		/// Parameter with user level check in Element L_MVLX21.
		/// </summary>
		#region Element: P_L_MVLX21_Container
		public class P_L_MVLX21_Container: DataObjectContainerBase
		{
			#region Attribute
			/// <summary>
			/// Entry 21 sits at address 350 (346 + 2 × 2). Its validity is tied to P_FCACTLEV
			/// through EvvavexUserLevelValidityAttribute with the constant 32959, which is the same
			/// in all six entries. The entry is also tied to IsLockedParameter, and its visibility
			/// comes from P_L_MVLX21_Visibility with the P_L_MCNT path. Both of these are attached
			/// as dependency types, not as fixed flags, so their effect is computed at runtime.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX21_Attributes() =>
				new DataObjectDecoratorAttributeBase[]
				{
					#region DataObjectAttributes
					#region Framework Attributes
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 350, Placeholder.Value),
					#endregion
					#region EDD Attributes
					new ConstantEDDVariableClassAttribute(VariableClass.User),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Value, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX21_Visibility), Placeholder.Value, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX21_DynamicLabel)),
					#endregion
					#endregion
				};
			#endregion
			
			/// <summary>
			/// Value
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX21_Attributes);
		}
		#endregion
		/// <summary>
		/// Parameter with user level check in Element L_MVLX22.
		/// </summary>
		#region Element: P_L_MVLX22_Container
		public class P_L_MVLX22_Container: DataObjectContainerBase
		{
			#region Attribute
			/// <summary>
			/// Entry 22 uses address 352 (346 + 2 × 3). The help and label texts come from
			/// DeviceModelResources under ids 2020 and 4475, and each carries a German fallback
			/// string. The help text describes the x-value of the linearization and gives an
			/// example. The label fallback has a {0} slot, and P_L_MVLX22_DynamicLabel is
			/// registered without a path, unlike the visibility dependency, which gets the P_L_MCNT
			/// path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX22_Attributes() =>
				new DataObjectDecoratorAttributeBase[]
				{
					#region DataObjectAttributes
					#region Framework Attributes
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 352, Placeholder.Value),
					#endregion
					#region EDD Attributes
					new ConstantEDDVariableClassAttribute(VariableClass.User),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Value, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX22_Visibility), Placeholder.Value, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX22_DynamicLabel)),
					#endregion
					#endregion
				};
			#endregion
			
			/// <summary>
			/// Value
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX22_Attributes);
		}
		#endregion
		/// <summary>
		/// Parameter with user level check in Element L_MVLX23.
		/// </summary>
		#region Element: P_L_MVLX23_Container
		public class P_L_MVLX23_Container: DataObjectContainerBase
		{
			#region Attribute
			/// <summary>
			/// Builds the attributes for L_MVLX23 at address 354. Write access is checked with
			/// EvvavexUserLevelValidityAttribute against P_FCACTLEV, and the entry is also tied to
			/// IsLockedParameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX23_Attributes() =>
				new DataObjectDecoratorAttributeBase[]
				{
					#region DataObjectAttributes
					#region Framework Attributes
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 354, Placeholder.Value),
					#endregion
					#region EDD Attributes
					new ConstantEDDVariableClassAttribute(VariableClass.User),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Value, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX23_Visibility), Placeholder.Value, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX23_DynamicLabel)),
					#endregion
					#endregion
				};
			#endregion
			
			/// <summary>
			/// Value
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX23_Attributes);
		}
		#endregion
		/// <summary>
		/// Parameter with user level check in Element L_MVLX24.
		/// </summary>
		#region Element: P_L_MVLX24_Container
		public class P_L_MVLX24_Container: DataObjectContainerBase
		{
			#region Attribute
			/// <summary>
			/// Entry 24 is the last in this file and uses address 356 (346 + 2 × 5). Its unit text
			/// is produced by CalculateKFloatUnitText from the P_M_DIM path, and
			/// DynamicUnitAttribute marks the unit as not fixed, so the unit follows that other
			/// parameter instead of being stored with the entry. Like the other five, it is
			/// declared as VariableClass.User and is constrained by KFloat32MinMaxRule with a value
			/// length of 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX24_Attributes() =>
				new DataObjectDecoratorAttributeBase[]
				{
					#region DataObjectAttributes
					#region Framework Attributes
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 356, Placeholder.Value),
					#endregion
					#region EDD Attributes
					new ConstantEDDVariableClassAttribute(VariableClass.User),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Value, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX24_Visibility), Placeholder.Value, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX24_DynamicLabel)),
					#endregion
					#endregion
				};
			#endregion
			
			/// <summary>
			/// Value
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX24_Attributes);
		}
		#endregion
	}
}
