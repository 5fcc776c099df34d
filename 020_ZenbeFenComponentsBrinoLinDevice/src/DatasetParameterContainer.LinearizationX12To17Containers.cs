/*
 * Declares six nested containers, one for each parameter from P_L_VALX12 to P_L_VALX17. Each
 * container exposes a single float data object named Value, and a list of decorator attributes is
 * all that configures it. Each container passes a static method to the KFloat32DataObject
 * constructor as an AttributesProvider delegate, and that method builds the attribute array when
 * it is called. The six arrays match entry for entry except in two places: the second CDI
 * read-write number, which runs 122, 124, 126, 128, 130 and 132, and the visibility and
 * dynamic-label dependency types named after each parameter. Links to P_AX_DIM, P_L_COUNT and
 * P_FCACTLEV are given as path strings, not as direct references.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Parameter: P_L_VALX12
        public class P_L_VALX12_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each container instance builds its own KFloat32DataObject. The attribute method is
            /// passed as a method group, so it must keep the parameterless signature returning
            /// DataObjectDecoratorAttributeBase[] that the AttributesProvider delegate requires, or
            /// this initializer will not compile.
            /// </summary>
            public KFloat32DataObject Value = 
            new KFloat32DataObject
            (
                new DataObjectBase.AttributesProvider(L_VALX12_Attributes)
            );

            /// <summary>
            /// Returns the full decorator set for P_L_VALX12. The array literal is created inside
            /// the method, so every call yields a new array of new attribute instances, shared
            /// neither between calls nor with the sibling containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX12_Attributes() 
            { 
                // The CDI read-write entry takes 0x17 and 122 plus Placeholder.ThisArray. The
                // default is 0 as a Single with a 0x00 byte, and KFloat32MinMaxRule is attached as
                // a constraint. CalculateKFloatUnitText gets the P_AX_DIM path with its {0} slot
                // next to Placeholder.ThisArray, and DynamicUnitAttribute follows it. The German
                // help text reads: x-value of the linearization, the value coming from the device
                // input; for example, if 10 cm corresponds to 20 litres, enter 10.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute    
                    (
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute                ((UInt16)(0x17), 
                    ((UInt16)(122)), 
                    new object[]
                    {
                        Placeholder.ThisArray
                    }),
                    new ConstantEDDVariableClassAttribute                (VariableClass.CAT_ENUMERATED),
                    new ValueLengthConstraint
                    (
                        8 
                    ),
                    new ConstantKFloat32DefaultAttribute
                    (
                        (Single)(0), 
                        (byte)(0x00)
                    ),
                    new ConstraintAttribute
                    (
                        typeof(KFloat32MinMaxRule)
                    ),
                    new DependencyAttribute 
                    (
                        typeof(CalculateKFloatUnitText),
                        Placeholder.ThisArray, 
                        "$.Parameters.P_AX_DIM[{0}].Value"
                    ), 
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute 
                    (
                    "DeviceModelResources", 
                         "2020", 
                         "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                         "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
                         "2020" 
                    ),
                     new DynamicLabelAttribute 
                     (
                         "DeviceModelResources", 
                         "4475", 
                         "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                         "x-Wert {0}",
                         "4475" 
                     ),
                    new EvvavexUserLevelValidityAttribute
                    (
                        32959, 
                        "$.Parameters.P_FCACTLEV" 
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX12_Visibility),
                        Placeholder.ThisArray,
                        "$.Parameters.P_L_COUNT[{0}].Value"
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX12_DynamicLabel)
                    )
                };
                // The visibility entry passes the P_L_COUNT path with the same {0} slot and
                // Placeholder.ThisArray. Inside this array, only P_L_VALX12_Visibility and
                // P_L_VALX12_DynamicLabel carry this parameter's name, so renaming the parameter
                // means changing those two types as well as the container and method names.
                return result;
            }
        }
        // Parameter: P_L_VALX13
        public class P_L_VALX13_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built the same way as P_L_VALX12. Only the attribute method it is wired to differs.
            /// </summary>
            public KFloat32DataObject Value = 
            new KFloat32DataObject
            (
                new DataObjectBase.AttributesProvider(L_VALX13_Attributes)
            );

            /// <summary>
            /// Mirrors L_VALX12_Attributes, with two differences: the CDI number is 124 instead of
            /// 122, and the dependency types are the P_L_VALX13 ones. From one x-value to the next
            /// the number steps by 2, so x12 at 122 gives x13 at 124.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX13_Attributes() 
            { 
                // The help entry (resource key 2020 with its identifier and German text) and the
                // label entry (key 4475, format x-Wert {0}) are identical in all six arrays.
                // Changing the help or label wording through these attributes therefore means
                // editing all six copies.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute    
                    (
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute                ((UInt16)(0x17), 
                    ((UInt16)(124)), 
                    new object[]
                    {
                        Placeholder.ThisArray
                    }),
                    new ConstantEDDVariableClassAttribute                (VariableClass.CAT_ENUMERATED),
                    new ValueLengthConstraint
                    (
                        8 
                    ),
                    new ConstantKFloat32DefaultAttribute
                    (
                        (Single)(0), 
                        (byte)(0x00)
                    ),
                    new ConstraintAttribute
                    (
                        typeof(KFloat32MinMaxRule)
                    ),
                    new DependencyAttribute 
                    (
                        typeof(CalculateKFloatUnitText),
                        Placeholder.ThisArray, 
                        "$.Parameters.P_AX_DIM[{0}].Value"
                    ), 
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute 
                    (
                    "DeviceModelResources", 
                         "2020", 
                         "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                         "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
                         "2020" 
                    ),
                     new DynamicLabelAttribute 
                     (
                         "DeviceModelResources", 
                         "4475", 
                         "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                         "x-Wert {0}",
                         "4475" 
                     ),
                    new EvvavexUserLevelValidityAttribute
                    (
                        32959, 
                        "$.Parameters.P_FCACTLEV" 
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX13_Visibility),
                        Placeholder.ThisArray,
                        "$.Parameters.P_L_COUNT[{0}].Value"
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX13_DynamicLabel)
                    )
                };
                // Every argument in the array is a literal, a typeof expression or
                // Placeholder.ThisArray, so the contents are the same on each call.
                return result;
            }
        }
        // Parameter: P_L_VALX14
        public class P_L_VALX14_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value is a public mutable field, not a property. Each new P_L_VALX14_Container gets
            /// a fresh data object built from L_VALX14_Attributes.
            /// </summary>
            public KFloat32DataObject Value = 
            new KFloat32DataObject
            (
                new DataObjectBase.AttributesProvider(L_VALX14_Attributes)
            );

            /// <summary>
            /// Differs from the x13 version only in the CDI number 126 and the P_L_VALX14
            /// dependency types. As a worked step, x12 at 122 gives x14 at 122 + 2 × 2 = 126.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX14_Attributes() 
            { 
                // IsLockedParameter is attached as a dependency with only its type. The unit and
                // visibility dependencies also carry Placeholder.ThisArray and a path, while the
                // label dependency carries only its parameter-specific type.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute    
                    (
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute                ((UInt16)(0x17), 
                    ((UInt16)(126)), 
                    new object[]
                    {
                        Placeholder.ThisArray
                    }),
                    new ConstantEDDVariableClassAttribute                (VariableClass.CAT_ENUMERATED),
                    new ValueLengthConstraint
                    (
                        8 
                    ),
                    new ConstantKFloat32DefaultAttribute
                    (
                        (Single)(0), 
                        (byte)(0x00)
                    ),
                    new ConstraintAttribute
                    (
                        typeof(KFloat32MinMaxRule)
                    ),
                    new DependencyAttribute 
                    (
                        typeof(CalculateKFloatUnitText),
                        Placeholder.ThisArray, 
                        "$.Parameters.P_AX_DIM[{0}].Value"
                    ), 
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute 
                    (
                    "DeviceModelResources", 
                         "2020", 
                         "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                         "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
                         "2020" 
                    ),
                     new DynamicLabelAttribute 
                     (
                         "DeviceModelResources", 
                         "4475", 
                         "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                         "x-Wert {0}",
                         "4475" 
                     ),
                    new EvvavexUserLevelValidityAttribute
                    (
                        32959, 
                        "$.Parameters.P_FCACTLEV" 
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX14_Visibility),
                        Placeholder.ThisArray,
                        "$.Parameters.P_L_COUNT[{0}].Value"
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX14_DynamicLabel)
                    )
                };
                // The return is unconditional. No branch selects different attributes, so all
                // instances of this container describe P_L_VALX14 identically.
                return result;
            }
        }
        // Parameter: P_L_VALX15
        public class P_L_VALX15_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same pattern as the containers above, wired to L_VALX15_Attributes.
            /// </summary>
            public KFloat32DataObject Value = 
            new KFloat32DataObject
            (
                new DataObjectBase.AttributesProvider(L_VALX15_Attributes)
            );

            /// <summary>
            /// The CDI number 128 is 122 + 3 × 2, three steps after x12. P_L_VALX15_Visibility
            /// receives the P_L_COUNT path, so whether this entry applies depends on that type, not
            /// on anything in this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX15_Attributes() 
            { 
                // EvvavexUserLevelValidityAttribute pairs the constant 32959 with the P_FCACTLEV
                // path. The same pair appears in all six arrays, so the six x-values share one
                // user-level setting.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute    
                    (
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute                ((UInt16)(0x17), 
                    ((UInt16)(128)), 
                    new object[]
                    {
                        Placeholder.ThisArray
                    }),
                    new ConstantEDDVariableClassAttribute                (VariableClass.CAT_ENUMERATED),
                    new ValueLengthConstraint
                    (
                        8 
                    ),
                    new ConstantKFloat32DefaultAttribute
                    (
                        (Single)(0), 
                        (byte)(0x00)
                    ),
                    new ConstraintAttribute
                    (
                        typeof(KFloat32MinMaxRule)
                    ),
                    new DependencyAttribute 
                    (
                        typeof(CalculateKFloatUnitText),
                        Placeholder.ThisArray, 
                        "$.Parameters.P_AX_DIM[{0}].Value"
                    ), 
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute 
                    (
                    "DeviceModelResources", 
                         "2020", 
                         "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                         "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
                         "2020" 
                    ),
                     new DynamicLabelAttribute 
                     (
                         "DeviceModelResources", 
                         "4475", 
                         "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                         "x-Wert {0}",
                         "4475" 
                     ),
                    new EvvavexUserLevelValidityAttribute
                    (
                        32959, 
                        "$.Parameters.P_FCACTLEV" 
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX15_Visibility),
                        Placeholder.ThisArray,
                        "$.Parameters.P_L_COUNT[{0}].Value"
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX15_DynamicLabel)
                    )
                };
                // The returned array has thirteen entries, with the same count and order as the
                // other five.
                return result;
            }
        }
        // Parameter: P_L_VALX16
        public class P_L_VALX16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Wired to L_VALX16_Attributes. All six attribute methods share one signature, so
            /// pointing this initializer at a sibling's method would still compile. P_L_VALX16
            /// would then get that sibling's CDI number and dependency types.
            /// </summary>
            public KFloat32DataObject Value = 
            new KFloat32DataObject
            (
                new DataObjectBase.AttributesProvider(L_VALX16_Attributes)
            );

            /// <summary>
            /// The CDI number 130 is 122 + 4 × 2. The rest matches the neighbouring methods entry
            /// for entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX16_Attributes() 
            { 
                // ValueLengthConstraint 8, VariableClass.CAT_ENUMERATED and the default of 0 are
                // the same for every x-value. A change to any of them must be repeated in all six
                // arrays to keep the points consistent.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute    
                    (
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute                ((UInt16)(0x17), 
                    ((UInt16)(130)), 
                    new object[]
                    {
                        Placeholder.ThisArray
                    }),
                    new ConstantEDDVariableClassAttribute                (VariableClass.CAT_ENUMERATED),
                    new ValueLengthConstraint
                    (
                        8 
                    ),
                    new ConstantKFloat32DefaultAttribute
                    (
                        (Single)(0), 
                        (byte)(0x00)
                    ),
                    new ConstraintAttribute
                    (
                        typeof(KFloat32MinMaxRule)
                    ),
                    new DependencyAttribute 
                    (
                        typeof(CalculateKFloatUnitText),
                        Placeholder.ThisArray, 
                        "$.Parameters.P_AX_DIM[{0}].Value"
                    ), 
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute 
                    (
                    "DeviceModelResources", 
                         "2020", 
                         "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                         "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
                         "2020" 
                    ),
                     new DynamicLabelAttribute 
                     (
                         "DeviceModelResources", 
                         "4475", 
                         "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                         "x-Wert {0}",
                         "4475" 
                     ),
                    new EvvavexUserLevelValidityAttribute
                    (
                        32959, 
                        "$.Parameters.P_FCACTLEV" 
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX16_Visibility),
                        Placeholder.ThisArray,
                        "$.Parameters.P_L_COUNT[{0}].Value"
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX16_DynamicLabel)
                    )
                };
                // Thirteen entries, in the same order as the other five arrays.
                return result;
            }
        }
        // Parameter: P_L_VALX17
        public class P_L_VALX17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The last container in this group, wired to L_VALX17_Attributes.
            /// </summary>
            public KFloat32DataObject Value = 
            new KFloat32DataObject
            (
                new DataObjectBase.AttributesProvider(L_VALX17_Attributes)
            );

            /// <summary>
            /// The CDI number 132 is 122 + 5 × 2, the highest of the six. The first argument, 0x17,
            /// is the same in every container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX17_Attributes() 
            { 
                // The label format x-Wert {0} (x-value {0}) comes from DynamicLabelAttribute. A
                // separate P_L_VALX17_DynamicLabel dependency type is attached without a path,
                // while the help text is a constant attribute.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute    
                    (
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute                ((UInt16)(0x17), 
                    ((UInt16)(132)), 
                    new object[]
                    {
                        Placeholder.ThisArray
                    }),
                    new ConstantEDDVariableClassAttribute                (VariableClass.CAT_ENUMERATED),
                    new ValueLengthConstraint
                    (
                        8 
                    ),
                    new ConstantKFloat32DefaultAttribute
                    (
                        (Single)(0), 
                        (byte)(0x00)
                    ),
                    new ConstraintAttribute
                    (
                        typeof(KFloat32MinMaxRule)
                    ),
                    new DependencyAttribute 
                    (
                        typeof(CalculateKFloatUnitText),
                        Placeholder.ThisArray, 
                        "$.Parameters.P_AX_DIM[{0}].Value"
                    ), 
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute 
                    (
                    "DeviceModelResources", 
                         "2020", 
                         "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                         "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", 
                         "2020" 
                    ),
                     new DynamicLabelAttribute 
                     (
                         "DeviceModelResources", 
                         "4475", 
                         "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                         "x-Wert {0}",
                         "4475" 
                     ),
                    new EvvavexUserLevelValidityAttribute
                    (
                        32959, 
                        "$.Parameters.P_FCACTLEV" 
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX17_Visibility),
                        Placeholder.ThisArray,
                        "$.Parameters.P_L_COUNT[{0}].Value"
                    ),
                    new DependencyAttribute
                    (
                        typeof(P_L_VALX17_DynamicLabel)
                    )
                };
                // As in every method here, nothing is cached, so each call builds new attribute
                // objects for P_L_VALX17.
                return result;
            }
        }
    }

}
