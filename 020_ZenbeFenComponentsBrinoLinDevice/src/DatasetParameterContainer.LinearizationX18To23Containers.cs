/*
 * Six nested containers of the partial DatasetParameterContainer each hold one KFloat32 value for
 * x-values 18 through 23 of a linearisation table. Each container has a private static factory
 * that builds its list of decorator attributes. Its Value field passes that factory to the
 * KFloat32DataObject constructor as a method group. The six lists are identical except for the CDI
 * address, which rises by two from 0x0086 to 0x0090, and the visibility and dynamic-label
 * dependency types each entry names. Locking, unit text, range checks, user level and visibility
 * all come from the types the attributes reference, not from code in this file.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Services.Extension;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds x-value 18. It uses CDI address 0x0086 and its own P_L_VALX18_Visibility and
        /// P_L_VALX18_DynamicLabel dependencies.
        /// </summary>
        public class P_L_VALX18_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a fresh array on every call, so callers never share one list instance. It
            /// declares only configuration objects and no logic.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX18_Attributes()
            {
                // Every entry type except the address, visibility and label here is repeated
                // verbatim in the other five containers. A change to a shared entry such as the
                // range rule, default or user-level check must be made in all six to keep the
                // values consistent.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0086, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Standard),
                        new ValueLengthConstraint(0x8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_VALX18_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX18_DynamicLabel)),
                    };
            }
			
			/// <summary>
			/// The constructor receives the attribute factory as a method group rather than an
			/// array. That is why L_VALX18_Attributes has to be static: a field initializer cannot
			/// refer to an instance method.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX18_Attributes);
		}
        /// <summary>
        /// Holds x-value 19 at CDI address 0x0088, two above x-value 18, with its own visibility
        /// and label dependency types.
        /// </summary>
        public class P_L_VALX19_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same layout as the x-value 18 factory. Only the address and the two trailing
            /// dependency types differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX19_Attributes()
            {
                // The first argument 0x0017 and the Placeholder.ArrayIndex argument match every
                // sibling container. The second argument 0x0088 is the only address that changes
                // between entries.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0088, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Standard),
                        new ValueLengthConstraint(0x8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_VALX19_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX19_DynamicLabel)),
                    };
            }

			/// <summary>
			/// Binds the x-value 19 attribute list to its KFloat32 data object.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX19_Attributes);
		}
        /// <summary>
        /// Holds x-value 20 at CDI address 0x008a. The step from x-value 18 is worked as 0x0086 + 2
        /// × 2 = 0x008a.
        /// </summary>
        public class P_L_VALX20_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the x-value 20 attributes. The order of entries is kept the same as in the
            /// siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX20_Attributes()
            {
                // The unit-text dependency reads P_AX_DIM through the same {0} path slot paired
                // with Placeholder.ArrayIndex, as in every sibling. The unit therefore follows
                // that parameter, not a constant.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x008a, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Standard),
                        new ValueLengthConstraint(0x8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_VALX20_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX20_DynamicLabel)),
                    };
            }

			/// <summary>
			/// Binds the x-value 20 attribute list to its KFloat32 data object.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX20_Attributes);
		}
        /// <summary>
        /// Holds x-value 21 at CDI address 0x008c, which is 0x0086 + 3 × 2.
        /// </summary>
        public class P_L_VALX21_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the x-value 21 attributes, built the same way as the other five lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX21_Attributes()
            {
                // The visibility dependency reads P_L_COUNT through the {0} slot. This entry's
                // visibility is therefore decided by that parameter, evaluated in
                // P_L_VALX21_Visibility.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x008c, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Standard),
                        new ValueLengthConstraint(0x8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_VALX21_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX21_DynamicLabel)),
                    };
            }

			/// <summary>
			/// Binds the x-value 21 attribute list to its KFloat32 data object.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX21_Attributes);
		}
        /// <summary>
        /// Holds x-value 22 at CDI address 0x008e, which is 0x0086 + 4 × 2.
        /// </summary>
        public class P_L_VALX22_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the x-value 22 attributes. The default is set by
            /// ConstantKFloat32DefaultAttribute(0f, 0), the same in every container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX22_Attributes()
            {
                // The IsLockedParameter dependency comes first and the user-level check on
                // P_FCACTLEV follows, matching the siblings. Any reordering should be applied to
                // all six lists so they stay uniform.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x008e, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Standard),
                        new ValueLengthConstraint(0x8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_VALX22_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX22_DynamicLabel)),
                    };
            }

			/// <summary>
			/// Binds the x-value 22 attribute list to its KFloat32 data object.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX22_Attributes);
		}
        /// <summary>
        /// Holds x-value 23, the last in this file, at CDI address 0x0090, which is 0x0086 + 5 × 2.
        /// </summary>
        public class P_L_VALX23_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the x-value 23 attributes with the P_L_VALX23 visibility and label
            /// dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX23_Attributes()
            {
                // The value length of 0x8 and the KFloat32MinMaxRule constraint are the same here
                // as in the five lists above. The range check for this entry is therefore done by
                // that shared rule type.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0090, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Standard),
                        new ValueLengthConstraint(0x8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_VALX23_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX23_DynamicLabel)),
                    };
            }

			/// <summary>
			/// Binds the x-value 23 attribute list to its KFloat32 data object, completing the six
			/// containers.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_VALX23_Attributes);
		}
    }
}
