/*
 * Defines six nested containers inside the partial DatasetParameterContainer, one for each y-value
 * of linearization points 04 to 09. Each container holds a single KFloat32DataObject named Value
 * and pairs it with a private static method that returns the decorator attributes describing that
 * value. Those attributes cover a CDI read/write address, a default, a constraint rule, help and
 * label resources, user-level validity and dependency types. The containers differ only in the
 * point number, the second CDI argument (107 up to 117 in steps of two) and the point-specific
 * visibility and label dependency types; every other attribute is the same in each.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.ComponentModel.Design;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using System.Windows.Forms;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// L_VALY04 Define the y-value to which the measured x-value corresponds.e.g. 10cm corresponds to 20liters --&gt; enter 20.
        /// </summary>
        public class P_L_VALY04_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            //Describes the attributes of the L_VALY04 parameter
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY04_Attributes() {
                // Builds a new array on each call. The first dependency registers
                // IsLockedParameter with no path. The CDI attribute takes 23 and 107 plus an
                // argument array holding Placeholder.Index0. The unit dependency uses that same
                // placeholder alongside a path with a {0} slot into P_L_DIM, and
                // DynamicUnitAttribute marks the unit as calculated rather than fixed. Help and
                // label refer to the DeviceModelResources entries 2022 and 4474 and also carry
                // literal German text; the label template keeps a {0} slot. Validity is tied to
                // 32959 and the path to P_FCACTLEV.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                         //DependencyAttribute
                         new DependencyAttribute(typeof(IsLockedParameter)),
                         //CommunicationConfigCDIReadWriteAttribute
                         new CommunicationConfigCDIReadWriteAttribute(23, 107, new object[]{Placeholder.Index0}),
                         //ConstantEDDVariableClassAttribute
                         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                         //ValueLengthConstraint
                         new ValueLengthConstraint(8),
                         //ConstantKFloat32DefaultAttribute
                         new ConstantKFloat32DefaultAttribute(0, 0),
                         //ConstraintAttribute
                         new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index0, "$.Parameters.P_L_DIM[{0}].Value"),
                         //DynamicUnitAttribute
                         new DynamicUnitAttribute(),
                         //ConstantHelpAttribute
                         new ConstantHelpAttribute("DeviceModelResources","2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                         //DynamicLabelAttribute
                         new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                         //EvvavexUserLevelValidityAttribute
                         new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALX04_Visibility), Placeholder.Index0, "$.Parameters.P_L_COUNT[{0}].Value"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALY04_DynamicLabel)),
                        };

            }

            /// <summary>
            /// The attribute method is passed as a method group rather than called here, so the
            /// array is only built when KFloat32DataObject invokes the delegate; whether that
            /// happens once or on each use is decided there. Value is a public instance field, so
            /// each P_L_VALY04_Container instance owns its own data object, while the attribute
            /// description is shared static code.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY04_Attributes);}

        /// <summary>
        /// L_VALY05 Define the y-value to which the measured x-value corresponds.e.g. 10cm corresponds to 20liters --&gt; enter 20.
        /// </summary>
        public class P_L_VALY05_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            //Describes the attributes of the L_VALY05 parameter
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY05_Attributes() {
                // Same list as for point 04, except for the CDI second argument 109 and the two
                // point-specific dependencies. The visibility entry uses P_L_VALX05_Visibility,
                // the type named after the matching x-point, and feeds it the P_L_COUNT path, so
                // this y-value is governed by the same dependency type as x-point 05. The final
                // entry registers P_L_VALY05_DynamicLabel, which pairs with DynamicLabelAttribute
                // and its {0} template.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                         //DependencyAttribute
                         new DependencyAttribute(typeof(IsLockedParameter)),
                         //CommunicationConfigCDIReadWriteAttribute
                         new CommunicationConfigCDIReadWriteAttribute(23, 109, new object[]{Placeholder.Index0}),
                         //ConstantEDDVariableClassAttribute
                         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                         //ValueLengthConstraint
                         new ValueLengthConstraint(8),
                         //ConstantKFloat32DefaultAttribute
                         new ConstantKFloat32DefaultAttribute(0, 0),
                         //ConstraintAttribute
                         new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index0, "$.Parameters.P_L_DIM[{0}].Value"),
                         //DynamicUnitAttribute
                         new DynamicUnitAttribute(),
                         //ConstantHelpAttribute
                         new ConstantHelpAttribute("DeviceModelResources","2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                         //DynamicLabelAttribute
                         new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                         //EvvavexUserLevelValidityAttribute
                         new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALX05_Visibility), Placeholder.Index0, "$.Parameters.P_L_COUNT[{0}].Value"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALY05_DynamicLabel)),
                        };

            }

            /// <summary>
            /// Built from L_VALY05_Attributes through the delegate, like the other containers.
            /// Changing an attribute shared by all six means repeating the change in each method,
            /// because nothing here derives them from a common list.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY05_Attributes);}

        /// <summary>
        /// L_VALY06 Define the y-value to which the measured x-value corresponds.e.g. 10cm corresponds to 20liters --&gt; enter 20.
        /// </summary>
        public class P_L_VALY06_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            //Describes the attributes of the L_VALY06 parameter
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY06_Attributes() {
                // Point 06 uses CDI second argument 111, continuing the step of two from 107 at
                // point 04 (04 gives 107, 05 gives 109, 06 gives 111). Visibility comes from
                // P_L_VALX06_Visibility and the label from P_L_VALY06_DynamicLabel. The default,
                // the KFloat32MinMaxRule constraint, the length constraint of 8, the DYNAMIC
                // variable class and the P_FCACTLEV validity stay as in the other points.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                         //DependencyAttribute
                         new DependencyAttribute(typeof(IsLockedParameter)),
                         //CommunicationConfigCDIReadWriteAttribute
                         new CommunicationConfigCDIReadWriteAttribute(23, 111, new object[]{Placeholder.Index0}),
                         //ConstantEDDVariableClassAttribute
                         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                         //ValueLengthConstraint
                         new ValueLengthConstraint(8),
                         //ConstantKFloat32DefaultAttribute
                         new ConstantKFloat32DefaultAttribute(0, 0),
                         //ConstraintAttribute
                         new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index0, "$.Parameters.P_L_DIM[{0}].Value"),
                         //DynamicUnitAttribute
                         new DynamicUnitAttribute(),
                         //ConstantHelpAttribute
                         new ConstantHelpAttribute("DeviceModelResources","2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                         //DynamicLabelAttribute
                         new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                         //EvvavexUserLevelValidityAttribute
                         new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALX06_Visibility), Placeholder.Index0, "$.Parameters.P_L_COUNT[{0}].Value"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALY06_DynamicLabel)),
                        };

            }

            /// <summary>
            /// Each container exposes its value only through this field and holds no other state,
            /// so code that reaches point 06 reads or writes through P_L_VALY06_Container.Value.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY06_Attributes);}

        /// <summary>
        /// L_VALY07 Define the y-value to which the measured x-value corresponds.e.g. 10cm corresponds to 20liters --&gt; enter 20.
        /// </summary>
        public class P_L_VALY07_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            //Describes the attributes of the L_VALY07 parameter
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY07_Attributes() {
                // Point 07 uses CDI second argument 113 (107 + 2 × 3, three points after 04). Unit
                // text again comes from CalculateKFloatUnitText with the P_L_DIM path and
                // Placeholder.Index0, so the unit is obtained from a P_L_DIM entry rather than
                // stored here. The label and help resource keys match every other point, and the
                // template text is identical and carries the {0} slot.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                         //DependencyAttribute
                         new DependencyAttribute(typeof(IsLockedParameter)),
                         //CommunicationConfigCDIReadWriteAttribute
                         new CommunicationConfigCDIReadWriteAttribute(23, 113, new object[]{Placeholder.Index0}),
                         //ConstantEDDVariableClassAttribute
                         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                         //ValueLengthConstraint
                         new ValueLengthConstraint(8),
                         //ConstantKFloat32DefaultAttribute
                         new ConstantKFloat32DefaultAttribute(0, 0),
                         //ConstraintAttribute
                         new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index0, "$.Parameters.P_L_DIM[{0}].Value"),
                         //DynamicUnitAttribute
                         new DynamicUnitAttribute(),
                         //ConstantHelpAttribute
                         new ConstantHelpAttribute("DeviceModelResources","2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                         //DynamicLabelAttribute
                         new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                         //EvvavexUserLevelValidityAttribute
                         new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALX07_Visibility), Placeholder.Index0, "$.Parameters.P_L_COUNT[{0}].Value"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALY07_DynamicLabel)),
                        };

            }

            /// <summary>
            /// The field initializer runs when a P_L_VALY07_Container is constructed, before any
            /// constructor body, so the data object exists as soon as the container does. This line
            /// does not itself invoke the static attribute method.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY07_Attributes);}

        /// <summary>
        /// L_VALY08 Define the y-value to which the measured x-value corresponds.e.g. 10cm corresponds to 20liters --&gt; enter 20.
        /// </summary>
        public class P_L_VALY08_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            //Describes the attributes of the L_VALY08 parameter
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY08_Attributes() {
                // Point 08 uses CDI second argument 115, takes visibility from
                // P_L_VALX08_Visibility with the P_L_COUNT path, and takes its label from
                // P_L_VALY08_DynamicLabel. IsLockedParameter is again the first entry and takes no
                // path or placeholder, unlike the unit and visibility dependencies.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                         //DependencyAttribute
                         new DependencyAttribute(typeof(IsLockedParameter)),
                         //CommunicationConfigCDIReadWriteAttribute
                         new CommunicationConfigCDIReadWriteAttribute(23, 115, new object[]{Placeholder.Index0}),
                         //ConstantEDDVariableClassAttribute
                         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                         //ValueLengthConstraint
                         new ValueLengthConstraint(8),
                         //ConstantKFloat32DefaultAttribute
                         new ConstantKFloat32DefaultAttribute(0, 0),
                         //ConstraintAttribute
                         new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index0, "$.Parameters.P_L_DIM[{0}].Value"),
                         //DynamicUnitAttribute
                         new DynamicUnitAttribute(),
                         //ConstantHelpAttribute
                         new ConstantHelpAttribute("DeviceModelResources","2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                         //DynamicLabelAttribute
                         new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                         //EvvavexUserLevelValidityAttribute
                         new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALX08_Visibility), Placeholder.Index0, "$.Parameters.P_L_COUNT[{0}].Value"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALY08_DynamicLabel)),
                        };

            }

            /// <summary>
            /// Backed by L_VALY08_Attributes and bound here by name as a method group, so renaming
            /// or retyping that method must be matched in this initializer. Pointing it at another
            /// point's method would give point 08 that point's CDI argument and dependencies.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY08_Attributes);}

        /// <summary>
        /// L_VALY09 Define the y-value to which the measured x-value corresponds.e.g. 10cm corresponds to 20liters --&gt; enter 20.
        /// </summary>
        public class P_L_VALY09_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            //Describes the attributes of the L_VALY09 parameter
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY09_Attributes() {
                // Point 09 is the last in this group and uses CDI second argument 117 (107 + 2 ×
                // 5). Visibility comes from P_L_VALX09_Visibility and the label from
                // P_L_VALY09_DynamicLabel. The remaining entries match points 04 to 08 entry for
                // entry and in the same order.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                         //DependencyAttribute
                         new DependencyAttribute(typeof(IsLockedParameter)),
                         //CommunicationConfigCDIReadWriteAttribute
                         new CommunicationConfigCDIReadWriteAttribute(23, 117, new object[]{Placeholder.Index0}),
                         //ConstantEDDVariableClassAttribute
                         new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                         //ValueLengthConstraint
                         new ValueLengthConstraint(8),
                         //ConstantKFloat32DefaultAttribute
                         new ConstantKFloat32DefaultAttribute(0, 0),
                         //ConstraintAttribute
                         new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index0, "$.Parameters.P_L_DIM[{0}].Value"),
                         //DynamicUnitAttribute
                         new DynamicUnitAttribute(),
                         //ConstantHelpAttribute
                         new ConstantHelpAttribute("DeviceModelResources","2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                         //DynamicLabelAttribute
                         new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", @"y-Wert {0}", "4474"),
                         //EvvavexUserLevelValidityAttribute
                         new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALX09_Visibility), Placeholder.Index0, "$.Parameters.P_L_COUNT[{0}].Value"),
                         //DependencyAttribute
                         new DependencyAttribute(typeof(P_L_VALY09_DynamicLabel)),
                        };

            }

            /// <summary>
            /// Like the other five containers, this Value field holds a KFloat32DataObject whose
            /// description here comes only from the attribute array of its own point,
            /// L_VALY09_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY09_Attributes);}
    }
}
