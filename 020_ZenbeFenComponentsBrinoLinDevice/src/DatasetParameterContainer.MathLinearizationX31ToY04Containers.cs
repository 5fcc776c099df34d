/*
 * Declares six nested containers inside the device model's dataset parameter container: two for
 * x-values (31 and 32) and four for y-values (01 to 04) of a linearization table, as their help
 * texts describe. Each container exposes one KFloat32DataObject, built from a private static
 * factory that returns that point's decorator attributes. The attributes set the CDI read/write
 * address, variable class, length, default and min/max constraint, and the unit, label, help text
 * and user-level validity. Dependency rules link each point to other parameters by path, and each
 * path has a {0} slot paired with Placeholder.IDNumber. Across the six containers, only the
 * address, the rule types, the unit source path and the help and label resources change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region P_L_MVLX31_Container
        /// <summary>
        /// X-value container at CDI address 370. It matches P_L_MVLX32_Container except for the
        /// address and its own visibility and label rule types.
        /// </summary>
        public class P_L_MVLX31_Container : DataObjectContainerBase
        {
            /// <summary>
            /// All six factories list the same attribute kinds in the same order. A change to one
            /// kind, such as the default or the user-level pair, normally has to be repeated in
            /// every factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX31_Attributes()
            {
                // A fresh array of new attribute objects is built on each call, so no two callers
                // share one array instance.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(40, 370, Placeholder.IDNumber)   ,
                                   new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                                                   new ValueLengthConstraint(8),
                                   new ConstantKFloat32DefaultAttribute(0,0),

                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.IDNumber, "$.Parameters.P_M_DIM[{0}].Value") ,
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_L_MVLX31_Visibility),Placeholder.IDNumber,"$.Parameters.P_L_MCNT[{0}].Value"),
                new DependencyAttribute(typeof(P_L_MVLX31_DynamicLabel))
                };
            }
            /// <summary>
            /// The factory is passed as a method group, not called here, so the data object
            /// receives a delegate. Because this is an instance field initializer, every container
            /// instance creates its own data object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX31_Attributes);
        }
        #endregion P_L_MVLX31_Container

        #region P_L_MVLX32_Container
        /// <summary>
        /// X-value container at CDI address 372, two above its neighbour's 370. Both x containers
        /// take their unit from P_M_DIM, while the y containers use P_L_MDIM.
        /// </summary>
        public class P_L_MVLX32_Container : DataObjectContainerBase
        {
            /// <summary>
            /// CalculateKFloatUnitText reads P_M_DIM[{0}].Value to derive the unit text, and
            /// DynamicUnitAttribute is listed right after it. The help text (resource 2020) tells
            /// the user to enter the input-side value: for 10 cm corresponding to 20 litres, enter
            /// 10.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX32_Attributes()
            {
                // Whether this point applies depends on P_L_MCNT[{0}].Value through
                // P_L_MVLX32_Visibility. The label uses the format "x-Wert {0}" from resource
                // 4475, and P_L_MVLX32_DynamicLabel is the last dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(40, 372, Placeholder.IDNumber)   ,
                                   new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                                                   new ValueLengthConstraint(8),
                                   new ConstantKFloat32DefaultAttribute(0,0),

                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.IDNumber, "$.Parameters.P_M_DIM[{0}].Value") ,
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_L_MVLX32_Visibility),Placeholder.IDNumber,"$.Parameters.P_L_MCNT[{0}].Value"),
                new DependencyAttribute(typeof(P_L_MVLX32_DynamicLabel))
                };
            }
            /// <summary>
            /// Same construction as the other containers: this instance field wraps the factory
            /// delegate for this point.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX32_Attributes);
        }
        #endregion P_L_MVLX32_Container

        #region P_L_MVLY01_Container
        /// <summary>
        /// First y-value container, at CDI address 311. The y addresses run 311, 313, 315 and 317,
        /// stepping by 2 like the x-values.
        /// </summary>
        public class P_L_MVLY01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The y factories read their unit from P_L_MDIM[{0}].Value instead of P_M_DIM. This
            /// lets a y-value carry a different unit from the x-values it pairs with.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY01_Attributes()
            {
                // The help text (resource 2022) asks for the output-side value: for 10 cm
                // corresponding to 20 litres, enter 20. The label format is "y-Wert {0}" from
                // resource 4474.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(40, 311, Placeholder.IDNumber)   ,
                                   new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                                                   new ValueLengthConstraint(8),
                                   new ConstantKFloat32DefaultAttribute(0,0),

                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.IDNumber, "$.Parameters.P_L_MDIM[{0}].Value") ,
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_L_MVLX01_Visibility),Placeholder.IDNumber,"$.Parameters.P_L_MCNT[{0}].Value"),
                new DependencyAttribute(typeof(P_L_MVLY01_DynamicLabel))
                };
            }
            /// <summary>
            /// Instance field holding this y-value's data object, created once per container
            /// instance from the factory delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY01_Attributes);
        }
        #endregion P_L_MVLY01_Container

        #region P_L_MVLY02_Container
        /// <summary>
        /// Second y-value container, at CDI address 313. It shares the help text, label format and
        /// unit path of the other y containers.
        /// </summary>
        public class P_L_MVLY02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every factory uses ConstantKFloat32DefaultAttribute(0,0), ValueLengthConstraint(8)
            /// and VariableClass.Dynamic. These values are identical in all six containers, so the
            /// points differ only in address, resources and rule types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY02_Attributes()
            {
                // EvvavexUserLevelValidityAttribute takes 32959 and the path P_FCACTLEV. The same
                // pair appears in every factory, so all six points follow one user-level setting.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(40, 313, Placeholder.IDNumber)   ,
                                   new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                                                   new ValueLengthConstraint(8),
                                   new ConstantKFloat32DefaultAttribute(0,0),

                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.IDNumber, "$.Parameters.P_L_MDIM[{0}].Value") ,
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_L_MVLX01_Visibility),Placeholder.IDNumber,"$.Parameters.P_L_MCNT[{0}].Value"),
                new DependencyAttribute(typeof(P_L_MVLY02_DynamicLabel))
                };
            }
            /// <summary>
            /// Instance field holding this y-value's data object, built from the
            /// L_MVLY02_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY02_Attributes);
        }
        #endregion P_L_MVLY02_Container

        #region P_L_MVLY03_Container
        /// <summary>
        /// Third y-value container, at CDI address 315. Its visibility rule type is
        /// P_L_MVLX03_Visibility, the one named for the x-value of the same index.
        /// </summary>
        public class P_L_MVLY03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The DependencyAttribute on IsLockedParameter comes first and has no path or
            /// placeholder arguments, unlike the unit, visibility and label dependencies that
            /// follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY03_Attributes()
            {
                // Range checking is attached only by rule type, through ConstraintAttribute with
                // KFloat32MinMaxRule. No minimum or maximum value is written in this factory.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(40, 315, Placeholder.IDNumber)   ,
                                   new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                                                   new ValueLengthConstraint(8),
                                   new ConstantKFloat32DefaultAttribute(0,0),

                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.IDNumber, "$.Parameters.P_L_MDIM[{0}].Value") ,
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_L_MVLX03_Visibility),Placeholder.IDNumber,"$.Parameters.P_L_MCNT[{0}].Value"),
                new DependencyAttribute(typeof(P_L_MVLY03_DynamicLabel))
                };
            }
            /// <summary>
            /// Instance field holding this y-value's data object, built from the
            /// L_MVLY03_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY03_Attributes);
        }
        #endregion P_L_MVLY03_Container

        #region P_L_MVLY04_Container
        /// <summary>
        /// Fourth y-value container, at CDI address 317, the highest y address here. Its visibility
        /// uses P_L_MVLX04_Visibility, the rule type named for the x-value of the same index.
        /// </summary>
        public class P_L_MVLY04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like the other y factories, this one pairs its unit path, P_L_MDIM[{0}].Value, and
            /// its visibility path, P_L_MCNT[{0}].Value, with Placeholder.IDNumber.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY04_Attributes()
            {
                // The last entry is P_L_MVLY04_DynamicLabel, the label rule named for this point.
                // The factories differ in their label and visibility rule types but share the
                // label format strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   new CommunicationConfigCDIReadWriteAttribute(40, 317, Placeholder.IDNumber)   ,
                                   new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                                                   new ValueLengthConstraint(8),
                                   new ConstantKFloat32DefaultAttribute(0,0),

                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.IDNumber, "$.Parameters.P_L_MDIM[{0}].Value") ,
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_L_MVLX04_Visibility),Placeholder.IDNumber,"$.Parameters.P_L_MCNT[{0}].Value"),
                new DependencyAttribute(typeof(P_L_MVLY04_DynamicLabel))
                };
            }
            /// <summary>
            /// Instance field holding this y-value's data object, built from the
            /// L_MVLY04_Attributes delegate, the last point in this part of the partial class.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY04_Attributes);
        }
        #endregion P_L_MVLY04_Container
    }
}
