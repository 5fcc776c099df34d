/*
 * Declares six nested containers for linearisation points Y16 to Y21, each holding one
 * KFloat32DataObject named Value that is set up from a private static list of decorator
 * attributes. The lists are the same except for three entries: the second number passed to
 * CommunicationConfigCDIReadWriteAttribute, the P_L_VALX*_Visibility rule type and the
 * P_L_VALY*_DynamicLabel rule type. The second CDI number grows by 2 per point, 131 + 2 × (n −
 * 16), so Y16 gets 131 and Y21 gets 141. Each list ties the value to other parameters by path:
 * P_L_DIM for its unit text, P_L_COUNT for its visibility and P_FCACTLEV for its user-level check.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Linearisation - Y16
        /// </summary>
        public class P_L_VALY16_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute list for Y16. It is static and takes no arguments, so each
            /// container type has one list definition. A new array and new attribute objects are
            /// made on every call, so one call's result shares no instance with another's.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY16_Attributes()
            {
                // The entries bind the value to rule types and paths: IsLockedParameter as a
                // dependency, KFloat32MinMaxRule as a constraint, and CalculateKFloatUnitText
                // reading "$.Parameters.P_L_DIM[{0}].Value". DynamicUnitAttribute is listed
                // alongside that unit-text dependency. The P_L_COUNT path, the visibility rule and
                // the P_FCACTLEV user-level check follow, and P_L_VALY16_DynamicLabel fills the
                // "y-Wert {0}" label. Both path strings keep the {0} slot and pass the same
                // Placeholder value 7 that the CDI read/write attribute gets.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
		            new DependencyAttribute(typeof(IsLockedParameter)),
		            new CommunicationConfigCDIReadWriteAttribute(23, 131, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Function),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
		            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_DIM[{0}].Value"),
		            new DynamicUnitAttribute(),
		            new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
		            new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
		            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		            new DependencyAttribute(typeof(P_L_VALX16_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_COUNT[{0}].Value"),
		            new DependencyAttribute(typeof(P_L_VALY16_DynamicLabel))   
	            };
            }

            /// <summary>
            /// Passes the factory as a method group, not an array, so the attribute list is built
            /// only when KFloat32DataObject calls that delegate. Outside code reads and writes the
            /// Y16 value through this public field, which is set when the container is constructed.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY16_Attributes);
        }

        /// <summary>
        /// Linearisation - Y17
        /// </summary>
        public class P_L_VALY17_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same list as Y16 apart from the three entries that vary per point. Copy the Y16
            /// shape when adding a point, and change only those three.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY17_Attributes()
            {
                // Second CDI number is 133, which is 131 + 2 × (17 − 16). Visibility goes through
                // P_L_VALX17_Visibility, the rule type named for the matching X point, and the
                // label goes through P_L_VALY17_DynamicLabel.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
		            new DependencyAttribute(typeof(IsLockedParameter)),
		            new CommunicationConfigCDIReadWriteAttribute(23, 133, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Function),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
		            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_DIM[{0}].Value"),
		            new DynamicUnitAttribute(),
		            new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
		            new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
		            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		            new DependencyAttribute(typeof(P_L_VALX17_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_COUNT[{0}].Value"),
		            new DependencyAttribute(typeof(P_L_VALY17_DynamicLabel))   
	            };
            }

            /// <summary>
            /// Holds the Y17 value, built on demand from L_VALY17_Attributes. Renaming that method
            /// means changing this initializer too.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY17_Attributes);
        }

        /// <summary>
        /// Linearisation - Y18
        /// </summary>
        public class P_L_VALY18_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Factory for Y18. Its help text, resource keys and user-level number 32959 match
            /// every other list here, so changing one of them for a single point means editing only
            /// that list.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY18_Attributes()
            {
                // Second CDI number is 135 (131 + 2 × 2). The unit still comes from P_L_DIM and
                // the visibility from P_L_COUNT. Visibility is decided by P_L_VALX18_Visibility
                // and the label by P_L_VALY18_DynamicLabel.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
		            new DependencyAttribute(typeof(IsLockedParameter)),
		            new CommunicationConfigCDIReadWriteAttribute(23, 135, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Function),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
		            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_DIM[{0}].Value"),
		            new DynamicUnitAttribute(),
		            new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
		            new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
		            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		            new DependencyAttribute(typeof(P_L_VALX18_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_COUNT[{0}].Value"),
		            new DependencyAttribute(typeof(P_L_VALY18_DynamicLabel))   
	            };
            }

            /// <summary>
            /// Field for Y18. The container itself stores nothing else, so the data object's
            /// attributes make up the whole behaviour of this point.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY18_Attributes);
        }

        /// <summary>
        /// Linearisation - Y19
        /// </summary>
        public class P_L_VALY19_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Factory for Y19. ValueLengthConstraint(8) and ConstantKFloat32DefaultAttribute(0, 0)
            /// are the same for every point, so all six values share one length constraint and one
            /// default.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY19_Attributes()
            {
                // Second CDI number is 137 (131 + 2 × 3). The first number, 23, and Placeholder 7
                // stay the same across all six points; only the second number separates them. Rule
                // types here are P_L_VALX19_Visibility and P_L_VALY19_DynamicLabel.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
		            new DependencyAttribute(typeof(IsLockedParameter)),
		            new CommunicationConfigCDIReadWriteAttribute(23, 137, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Function),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
		            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_DIM[{0}].Value"),
		            new DynamicUnitAttribute(),
		            new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
		            new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
		            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		            new DependencyAttribute(typeof(P_L_VALX19_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_COUNT[{0}].Value"),
		            new DependencyAttribute(typeof(P_L_VALY19_DynamicLabel))   
	            };
            }

            /// <summary>
            /// Holds the Y19 value. The delegate points at L_VALY19_Attributes, so mixing up the
            /// factory names between containers would give this point another point's CDI number
            /// and rule types.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY19_Attributes);
        }

        /// <summary>
        /// Linearisation - Y20
        /// </summary>
        public class P_L_VALY20_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Factory for Y20. It follows the same order as the other lists, with the visibility
            /// and label dependencies as the last two entries.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY20_Attributes()
            {
                // Second CDI number is 139 (131 + 2 × 4). Visibility uses P_L_VALX20_Visibility
                // with the P_L_COUNT path, and the label uses P_L_VALY20_DynamicLabel.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
		            new DependencyAttribute(typeof(IsLockedParameter)),
		            new CommunicationConfigCDIReadWriteAttribute(23, 139, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Function),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
		            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_DIM[{0}].Value"),
		            new DynamicUnitAttribute(),
		            new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
		            new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
		            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		            new DependencyAttribute(typeof(P_L_VALX20_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_COUNT[{0}].Value"),
		            new DependencyAttribute(typeof(P_L_VALY20_DynamicLabel))   
	            };
            }

            /// <summary>
            /// Field for Y20, built the same way as the other points from its own factory delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY20_Attributes);
        }

        /// <summary>
        /// Linearisation - Y21
        /// </summary>
        public class P_L_VALY21_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Factory for the last point in this range, Y21. The next number in the 131 + 2 × (n −
            /// 16) sequence would be 143.
            /// </summary>
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY21_Attributes()
            {
                // Second CDI number is 141 (131 + 2 × 5). Visibility goes through
                // P_L_VALX21_Visibility and the label through P_L_VALY21_DynamicLabel. The help
                // text, label template and user-level check are the same as for Y16 to Y20.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	            {
		            new DependencyAttribute(typeof(IsLockedParameter)),
		            new CommunicationConfigCDIReadWriteAttribute(23, 141, (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Function),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
		            new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_DIM[{0}].Value"),
		            new DynamicUnitAttribute(),
		            new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
		            new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
		            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
		            new DependencyAttribute(typeof(P_L_VALX21_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder) 7, "$.Parameters.P_L_COUNT[{0}].Value"),
		            new DependencyAttribute(typeof(P_L_VALY21_DynamicLabel))
	            };
            }

            /// <summary>
            /// Holds the Y21 value. Its unit, visibility, label and editability are all resolved
            /// through the attributes returned by L_VALY21_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY21_Attributes);
        }
    }
}
