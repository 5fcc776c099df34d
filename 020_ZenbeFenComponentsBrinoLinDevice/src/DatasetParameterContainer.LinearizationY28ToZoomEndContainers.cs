/*
 * Describes, as part of the partial DatasetParameterContainer, the y-values 28 to 32 of a
 * linearization table and its "Zoom Ende" upper bound, each as a nested container holding one
 * KFloat32DataObject. Each object's behaviour comes from a static factory that fills a 13-slot
 * array of decorator attributes. These attributes set its CDI read/write address, default, min/max
 * rule, unit text, help, label, user-level check and visibility. Several attributes name paths
 * into other parameters (P_L_DIM, P_L_COUNT, P_L_LINEAR, P_L_ZOOM_L, P_FCACTLEV), which makes each
 * value depend on those parameters. The five y-containers are identical except for the CDI second
 * argument and the per-point rule types.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    /// <DataObjectDescription>
    /// <GlobalDescription>Defines the parameters required for the transmission of the device in a dataset.</GlobalDescription>
    /// </DataObjectDescription>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <DataObjectDescription>
        /// <GlobalDescription>(Link von untergeordnetem zu Master)</GlobalDescription>
        /// </DataObjectDescription>
        public class P_L_VALY28_Container : DataObjectContainerBase {
            
            /// <summary>
            /// The method group is handed to the constructor as a delegate, not as a ready array,
            /// so the attribute set is defined in exactly one place for this object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY28_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALY28_Attributes() {
                // The array size must match the highest index written below. Adding an attribute
                // without raising 13 throws IndexOutOfRangeException, and lowering it without
                // removing a slot leaves that slot null.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                // The IsLockedParameter dependency takes no arguments and no path, unlike the
                // later dependencies that read another parameter.
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The second argument addresses this y-point. It is 0x9B here and rises by 2 for
                // each following point (0x9D, 0x9F, 0xA1, 0xA3), so a new point inserted between
                // them needs its own unused value.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x9B, new object[] {
                            ((Placeholder)(7))});
                // The value is classed as measured. Its stored length is held to 8 by the
                // constraint, and it starts at 0.0 when no device value is known.
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                result[3] = new ValueLengthConstraint(8u);
                result[4] = new ConstantKFloat32DefaultAttribute(0.0F, ((byte)(0u)));
                // The limits themselves are not given here. KFloat32MinMaxRule is attached by type
                // and evaluated by the framework.
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The path holds a "{0}" slot and is paired with the same Placeholder value given
                // to the CDI attribute, so the unit text is taken from the matching entry of
                // P_L_DIM.
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value");
                // DynamicUnitAttribute carries no arguments; the unit it shows is the one produced
                // by the CalculateKFloatUnitText dependency above.
                result[7] = new DynamicUnitAttribute();
                // The help text explains the pairing with an example: if a measured x of 10 cm
                // corresponds to 20 litres, the user enters 20 here. The resource key "2022" is
                // passed both second and last.
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                        "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                // The label is dynamic: "y-Wert {0}" gets its number filled in by the
                // P_L_VALY28_DynamicLabel dependency in the last slot, rather than carrying a
                // fixed text.
                result[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Whether the value may be used is checked against the current level read from
                // P_FCACTLEV, using the mask 0x80BF shared by every container in this file.
                result[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Visibility of this y-point uses the rule type of the matching x-point, fed from
                // the same P_L_COUNT entry. The x and y of one table row are therefore shown or
                // hidden together.
                result[11] = new DependencyAttribute(typeof(P_L_VALX28_Visibility), ((Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value");
                result[12] = new DependencyAttribute(typeof(P_L_VALY28_DynamicLabel));
                // The array is returned fresh on every call, so callers never share one attribute
                // array.
                return result;
            }
        }
        
        /// <DataObjectDescription>
        /// <GlobalDescription>(Link von untergeordnetem zu Master)</GlobalDescription>
        /// </DataObjectDescription>
        public class P_L_VALY29_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Same layout as point 28; only the CDI address and the point-numbered rule types
            /// differ.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY29_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALY29_Attributes() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address 0x9D is two above point 28's 0x9B.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x9D, new object[] {
                            ((Placeholder)(7))});
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                result[3] = new ValueLengthConstraint(8u);
                result[4] = new ConstantKFloat32DefaultAttribute(0.0F, ((byte)(0u)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                        "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                result[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                result[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Visibility of point 29 is tied to P_L_VALX29_Visibility and the P_L_COUNT entry.
                result[11] = new DependencyAttribute(typeof(P_L_VALX29_Visibility), ((Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value");
                result[12] = new DependencyAttribute(typeof(P_L_VALY29_DynamicLabel));
                return result;
            }
        }
        
        /// <DataObjectDescription>
        /// <GlobalDescription>(Link von untergeordnetem zu Master)</GlobalDescription>
        /// </DataObjectDescription>
        public class P_L_VALY30_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Point 30 follows the same 13-slot pattern.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY30_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALY30_Attributes() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address 0x9F continues the step of 2 from point 29.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0x9F, new object[] {
                            ((Placeholder)(7))});
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                result[3] = new ValueLengthConstraint(8u);
                result[4] = new ConstantKFloat32DefaultAttribute(0.0F, ((byte)(0u)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                        "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                result[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                result[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Visibility of point 30 follows its matching x-rule, P_L_VALX30_Visibility.
                result[11] = new DependencyAttribute(typeof(P_L_VALX30_Visibility), ((Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value");
                result[12] = new DependencyAttribute(typeof(P_L_VALY30_DynamicLabel));
                return result;
            }
        }
        
        /// <DataObjectDescription>
        /// <GlobalDescription>(Link von untergeordnetem zu Master)</GlobalDescription>
        /// </DataObjectDescription>
        public class P_L_VALY31_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Point 31 follows the same 13-slot pattern.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY31_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALY31_Attributes() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address 0xA1 continues the step of 2 from point 30.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0xA1, new object[] {
                            ((Placeholder)(7))});
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                result[3] = new ValueLengthConstraint(8u);
                result[4] = new ConstantKFloat32DefaultAttribute(0.0F, ((byte)(0u)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                        "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                result[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                result[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Visibility of point 31 follows P_L_VALX31_Visibility and the P_L_COUNT entry.
                result[11] = new DependencyAttribute(typeof(P_L_VALX31_Visibility), ((Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value");
                result[12] = new DependencyAttribute(typeof(P_L_VALY31_DynamicLabel));
                return result;
            }
        }
        
        /// <DataObjectDescription>
        /// <GlobalDescription>(Link von untergeordnetem zu Master)</GlobalDescription>
        /// </DataObjectDescription>
        public class P_L_VALY32_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Point 32 is the last y-point in this file and keeps the same layout.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY32_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALY32_Attributes() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address 0xA3 ends the run 0x9B, 0x9D, 0x9F, 0xA1, 0xA3.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 0xA3, new object[] {
                            ((Placeholder)(7))});
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                result[3] = new ValueLengthConstraint(8u);
                result[4] = new ConstantKFloat32DefaultAttribute(0.0F, ((byte)(0u)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                        "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                result[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                result[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Visibility of point 32 follows P_L_VALX32_Visibility.
                result[11] = new DependencyAttribute(typeof(P_L_VALX32_Visibility), ((Placeholder)(7)), "$.Parameters.P_L_COUNT[{0}].Value");
                result[12] = new DependencyAttribute(typeof(P_L_VALY32_DynamicLabel));
                return result;
            }
        }
        
        /// <DataObjectDescription>
        /// <GlobalDescription>(Link von untergeordnetem zu Master)</GlobalDescription>
        /// </DataObjectDescription>
        public class P_L_ZOOM_H_Container : DataObjectContainerBase {
            
            /// <summary>
            /// The zoom upper bound reuses the y-point layout and keeps 13 slots, but its default,
            /// help, label, visibility and cross-check differ.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_ZOOM_H_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_ZOOM_H_Attributes() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address here is the literal 4, outside the 0x9B–0xA3 run used by the
                // y-points.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(0x17, 4, new object[] {
                            ((Placeholder)(7))});
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                result[3] = new ValueLengthConstraint(8u);
                // Unlike the y-points, which start at 0.0, this value starts at 100.0.
                result[4] = new ConstantKFloat32DefaultAttribute(100.0F, ((byte)(0u)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_L_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                // The help text gives a worked case: with a 0–14 pH transmitter and a needed range
                // of 5–9 pH, the user enters 9 here. The "Zoom Anfang" value it mentions takes the
                // lower end of that range.
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Auss" +
                        "chnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Ei" +
                        "ngabe hier: \"9\".", "469");
                // A fixed label "Zoom Ende" replaces the numbered dynamic label, so no
                // DynamicLabel dependency is added for this value.
                result[9] = new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691");
                result[10] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Visibility is decided by P_L_COUNT_Visibility and reads P_L_LINEAR instead of
                // P_L_COUNT. The zoom end therefore depends on the linearization setting, not on
                // the point count.
                result[11] = new DependencyAttribute(typeof(P_L_COUNT_Visibility), ((Placeholder)(7)), "$.Parameters.P_L_LINEAR[{0}].Value");
                // This second ConstraintAttribute adds P_L_ZOOM_H_Check on top of the min/max rule
                // in slot 5. It compares against the matching P_L_ZOOM_L entry, so changing either
                // zoom value can change whether the other passes.
                result[12] = new ConstraintAttribute(typeof(P_L_ZOOM_H_Check), ((Placeholder)(7)), "$.Parameters.P_L_ZOOM_L[{0}].Value");
                return result;
            }
        }
    }
}
