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
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        //  Linearisierung-Container

        public class P_L_MVLX07_Container : DataObjectContainerBase
        {
            // ==============================================
            // 	2.2.8.15.7. P_L_MVLX07:    L_MVLX07
            //
            // 	2.2.8.15.7.1. Parameter description
            //
            //  Name:				L_MVLX07
            //  CDI Class:			Stored or computed dynamic per user type 2.2.3.2.2
            //  Description:		Linearization-Value x7
            //  Helptext:			x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.
            // ==============================================
            // Attributes electronic device

            private static DataObjectDecoratorAttributeBase[] L_MVLX07_Attributes()
            {
                // x7 to x12 differ only in the CDI address, the visibility type and the
                // dynamic-label type. Help text, label resource, limits, default and access level
                // are the same in all six, so keep them identical when changing any one container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x142, Placeholder.DatasetIndex),
                    // Variable Class Storage Class VariableType
                    new ConstantEDDVariableClassAttribute(VariableClass.Static),
                    // DataObjectContraints
                    new ValueLengthConstraint(8),
                    // Default value
                    new ConstantKFloat32DefaultAttribute(0.0f,0),
                    // Value object constraints
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // for unit linear dynamic
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.DatasetIndex,"$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    // Helptext
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2020",
                        "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                        "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.",
                        "2020"),
                    // Label
                    new DynamicLabelAttribute(
                        "DeviceModelResources",
                        "4475",
                        "d6c3fcd6-c157-46db-b7e5-6918e354b98e",
                        "x-Wert {0}",
                        "4475"),
                    // UserLevel
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    // visibility
                    new DependencyAttribute(typeof(P_L_MVLX07_Visibility),Placeholder.DatasetIndex,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLX07_DynamicLabel)),
                };
            }
            /// <summary>
            /// The attribute method is handed over as a delegate, not called here. Each call builds
            /// a new array, so attribute instances are never shared between data objects.
            /// </summary>
            public KFloat32DataObject Value =new KFloat32DataObject(L_MVLX07_Attributes);
        }

        /// <summary>
        /// The x-value addresses step by 2 under the shared 0x28. x7 is 0x142, x8 is 0x144, and x12
        /// is 0x142 + 2 × 5 = 0x14C. A new or moved entry must keep that spacing or it reads a
        /// neighbour's slot.
        /// </summary>
        public class P_L_MVLX08_Container : DataObjectContainerBase
        {
            // ==============================================
            // 	2.2.8.15.8. P_L_MVLX08:    L_MVLX08
            //
            // 	2.2.8.15.8.1. Parameter description
            //
            //  Name:				L_MVLX08
            //  CDI Class:			Stored or computed dynamic per user type 2.2.3.2.2
            //  Description:		Linearization-Value x8
            //  Helptext:			x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.
            // ==============================================
            // Attributes electronic device

            private static DataObjectDecoratorAttributeBase[] L_MVLX08_Attributes()
            {
                // The visibility rule reads the point count of the same dataset, so x8 appears or
                // disappears as that count changes and needs no refresh of its own.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x144, Placeholder.DatasetIndex),
                    // Variable Class Storage Class VariableType
                    new ConstantEDDVariableClassAttribute(VariableClass.Static),
                    // DataObjectContraints
                    new ValueLengthConstraint(8),
                    // Default value
                    new ConstantKFloat32DefaultAttribute(0.0f,0),
                    // Value object constraints
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // for unit linear dynamic
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.DatasetIndex,"$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    // Helptext
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2020",
                        "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                        "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.",
                        "2020"),
                    // Label
                    new DynamicLabelAttribute(
                        "DeviceModelResources",
                        "4475",
                        "d6c3fcd6-c157-46db-b7e5-6918e354b98e",
                        "x-Wert {0}",
                        "4475"),
                    // UserLevel
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    // visibility
                    new DependencyAttribute(typeof(P_L_MVLX08_Visibility),Placeholder.DatasetIndex,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLX08_DynamicLabel)),
                };
            }
            /// <summary>
            /// Built from its own attribute method, like x7. The x8 address and rules are fixed by
            /// L_MVLX08_Attributes alone.
            /// </summary>
            public KFloat32DataObject Value =new KFloat32DataObject(L_MVLX08_Attributes);
        }

        /// <summary>
        /// x9 lives at 0x146, the third step of 2 above x7's 0x142.
        /// </summary>
        public class P_L_MVLX09_Container : DataObjectContainerBase
        {
            // ==============================================
            // 	2.2.8.15.9. P_L_MVLX09:    L_MVLX09
            //
            // 	2.2.8.15.9.1. Parameter description
            //
            //  Name:				L_MVLX09
            //  CDI Class:			Stored or computed dynamic per user type 2.2.3.2.2
            //  Description:		Linearization-Value x9
            //  Helptext:			x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.
            // ==============================================
            // Attributes electronic device

            private static DataObjectDecoratorAttributeBase[] L_MVLX09_Attributes()
            {
                // Same layout as x7 and x8. Only 0x146 and the two x9 rule types differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x146, Placeholder.DatasetIndex),
                    // Variable Class Storage Class VariableType
                    new ConstantEDDVariableClassAttribute(VariableClass.Static),
                    // DataObjectContraints
                    new ValueLengthConstraint(8),
                    // Default value
                    new ConstantKFloat32DefaultAttribute(0.0f,0),
                    // Value object constraints
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // for unit linear dynamic
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.DatasetIndex,"$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    // Helptext
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2020",
                        "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                        "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.",
                        "2020"),
                    // Label
                    new DynamicLabelAttribute(
                        "DeviceModelResources",
                        "4475",
                        "d6c3fcd6-c157-46db-b7e5-6918e354b98e",
                        "x-Wert {0}",
                        "4475"),
                    // UserLevel
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    // visibility
                    new DependencyAttribute(typeof(P_L_MVLX09_Visibility),Placeholder.DatasetIndex,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLX09_DynamicLabel)),
                };
            }
            /// <summary>
            /// Built from L_MVLX09_Attributes, so x9 gets its own attribute instances.
            /// </summary>
            public KFloat32DataObject Value =new KFloat32DataObject(L_MVLX09_Attributes);
        }

        /// <summary>
        /// x10 lives at 0x148: 0x142 + 2 × 3.
        /// </summary>
        public class P_L_MVLX10_Container : DataObjectContainerBase
        {
            // ==============================================
            // 	2.2.8.15.10. P_L_MVLX10:    L_MVLX10
            //
            // 	2.2.8.15.10.1. Parameter description
            //
            //  Name:				L_MVLX10
            //  CDI Class:			Stored or computed dynamic per user type 2.2.3.2.2
            //  Description:		Linearization-Value x10
            //  Helptext:			x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.
            // ==============================================
            // Attributes electronic device

            private static DataObjectDecoratorAttributeBase[] L_MVLX10_Attributes()
            {
                // Same layout as the other x-values. Only 0x148 and the two x10 rule types differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x148, Placeholder.DatasetIndex),
                    // Variable Class Storage Class VariableType
                    new ConstantEDDVariableClassAttribute(VariableClass.Static),
                    // DataObjectContraints
                    new ValueLengthConstraint(8),
                    // Default value
                    new ConstantKFloat32DefaultAttribute(0.0f,0),
                    // Value object constraints
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // for unit linear dynamic
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.DatasetIndex,"$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    // Helptext
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2020",
                        "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                        "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.",
                        "2020"),
                    // Label
                    new DynamicLabelAttribute(
                        "DeviceModelResources",
                        "4475",
                        "d6c3fcd6-c157-46db-b7e5-6918e354b98e",
                        "x-Wert {0}",
                        "4475"),
                    // UserLevel
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    // visibility
                    new DependencyAttribute(typeof(P_L_MVLX10_Visibility),Placeholder.DatasetIndex,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLX10_DynamicLabel)),
                };
            }

            /// <summary>
            /// Built from L_MVLX10_Attributes, so x10 gets its own attribute instances.
            /// </summary>
            public KFloat32DataObject Value =new KFloat32DataObject(L_MVLX10_Attributes);
        }

        /// <summary>
        /// x11 lives at 0x14A: 0x142 + 2 × 4.
        /// </summary>
        public class P_L_MVLX11_Container : DataObjectContainerBase
        {
            // ==============================================
            // 	2.2.8.15.11. P_L_MVLX11:    L_MVLX11
            //
            // 	2.2.8.15.11.1. Parameter description
            //
            //  Name:				L_MVLX11
            //  CDI Class:			Stored or computed dynamic per user type 2.2.3.2.2
            //  Description:		Linearization-Value x11
            //  Helptext:			x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.
            // ==============================================
            // Attributes electronic device

            private static DataObjectDecoratorAttributeBase[] L_MVLX11_Attributes()
            {
                // Same layout as the other x-values. Only 0x14A and the two x11 rule types differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x14A, Placeholder.DatasetIndex),
                    // Variable Class Storage Class VariableType
                    new ConstantEDDVariableClassAttribute(VariableClass.Static),
                    // DataObjectContraints
                    new ValueLengthConstraint(8),
                    // Default value
                    new ConstantKFloat32DefaultAttribute(0.0f,0),
                    // Value object constraints
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // for unit linear dynamic
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.DatasetIndex,"$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    // Helptext
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2020",
                        "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                        "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.",
                        "2020"),
                    // Label
                    new DynamicLabelAttribute(
                        "DeviceModelResources",
                        "4475",
                        "d6c3fcd6-c157-46db-b7e5-6918e354b98e",
                        "x-Wert {0}",
                        "4475"),
                    // UserLevel
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    // visibility
                    new DependencyAttribute(typeof(P_L_MVLX11_Visibility),Placeholder.DatasetIndex,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLX11_DynamicLabel)),
                };
            }

            /// <summary>
            /// Built from L_MVLX11_Attributes, so x11 gets its own attribute instances.
            /// </summary>
            public KFloat32DataObject Value =new KFloat32DataObject(L_MVLX11_Attributes);
        }

        /// <summary>
        /// x12 is the last of this group at 0x14C. Its visibility depends on the same P_L_MCNT
        /// value as x7 to x11, through its own rule type.
        /// </summary>
        public class P_L_MVLX12_Container : DataObjectContainerBase
        {
            // ==============================================
            // 	2.2.8.15.12. P_L_MVLX12:    L_MVLX12
            //
            // 	2.2.8.15.12.1. Parameter description
            //
            //  Name:				L_MVLX12
            //  CDI Class:			Stored or computed dynamic per user type 2.1.3.2.2
            //  Description:		Linearization-Value x12
            //  Helptext:			x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.
            // ==============================================
            // Attributes electronic device

            private static DataObjectDecoratorAttributeBase[] L_MVLX12_Attributes()
            {
                // Same layout as the other x-values. Only 0x14C and the two x12 rule types differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x28, (ushort)0x14C, Placeholder.DatasetIndex),
                    // Variable Class Storage Class VariableType
                    new ConstantEDDVariableClassAttribute(VariableClass.Static),
                    // DataObjectContraints
                    new ValueLengthConstraint(8),
                    // Default value
                    new ConstantKFloat32DefaultAttribute(0.0f,0),
                    // Value object constraints
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // for unit linear dynamic
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.DatasetIndex,"$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    // Helptext
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2020",
                        "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                        "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.",
                        "2020"),
                    // Label
                    new DynamicLabelAttribute(
                        "DeviceModelResources",
                        "4475",
                        "d6c3fcd6-c157-46db-b7e5-6918e354b98e",
                        "x-Wert {0}",
                        "4475"),
                    // UserLevel
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    // visibility
                    new DependencyAttribute(typeof(P_L_MVLX12_Visibility),Placeholder.DatasetIndex,"$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLX12_DynamicLabel)),
                };
            }

            /// <summary>
            /// Built from L_MVLX12_Attributes, so x12 gets its own attribute instances.
            /// </summary>
            public KFloat32DataObject Value =new KFloat32DataObject(L_MVLX12_Attributes);

        }
    }
}
