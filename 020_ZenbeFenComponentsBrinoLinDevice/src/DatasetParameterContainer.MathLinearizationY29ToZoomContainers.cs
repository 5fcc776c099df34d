/*
 * Declares the linearization-table y-values for points 29 to 32 and the lower and upper zoom
 * limits as nested containers of DatasetParameterContainer. Each container holds one
 * KFloat32DataObject built from its own static factory method that returns the decorator
 * attributes. The attributes set the CDI transport address, default, constraints, help, label,
 * user-level validity and visibility rules. The rules that take Placeholder.Index read sibling
 * parameters of the same index, such as P_L_MDIM, P_L_MCNT, P_L_MLIN or the other zoom limit. The
 * four y-value containers share one template and differ only in address, visibility rule and label
 * rule. The two zoom containers check each other.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// L_MVLY29
        /// </summary>
        public class P_L_MVLY29_Container : DataObjectContainerBase {
            /// <summary>
            /// Gets the datalement attributes.
            /// </summary>
            /// <value>The datalement attributes.</value>
            private static DataObjectDecoratorAttributeBase[] L_MVLY29_Attributes() {
                // This is the y-value of table point 29. It is written over CDI at 0x016F, and
                // each following point sits 2 higher: 0x0171, 0x0173, 0x0175. Visibility uses the
                // x-value rule P_L_MVLX29_Visibility keyed on P_L_MCNT of the channel, so the
                // y-value appears and disappears with its x partner. The {0} in the parameter
                // paths is the channel index. The default is 0, with no decimal places.
                // Help and label resource ids 2022 and 4474 are shared by all four y-values, so
                // changing that text changes every point. The label "y-Wert {0}" is filled in by
                // P_L_MVLY29_DynamicLabel. Per the help text, if 10 cm corresponds to 20 liters,
                // enter 20.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //RuleAttributes
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    //TransportAttribute
                    new CommunicationConfigCDIReadWriteAttribute(40,0x016F,Placeholder.Index),
                    //VariableAttribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    //ConstraintsAttribute
                    new ValueLengthConstraint(8),
                    //ValueAttribute
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,new string[]{"$.Parameters.P_L_MDIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    //MetaInformationAttribute
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX29_Visibility),Placeholder.Index,new string[]{"$.Parameters.P_L_MCNT[{0}].Value"}),
                    new DependencyAttribute(typeof(P_L_MVLY29_DynamicLabel))
                };
            }
            /// <summary>
            /// Value of the DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY29_Attributes);
        }
        /// <summary>
        /// L_MVLY30
        /// </summary>
        public class P_L_MVLY30_Container : DataObjectContainerBase {
            /// <summary>
            /// Gets the datalement attributes.
            /// </summary>
            /// <value>The datalement attributes.</value>
            private static DataObjectDecoratorAttributeBase[] L_MVLY30_Attributes() {
                // Point 30 repeats the point 29 attribute list and changes only three items: the
                // CDI address 0x0171, the visibility rule P_L_MVLX30_Visibility and the label rule
                // P_L_MVLY30_DynamicLabel. The address follows from point 29 plus one step of 2
                // (0x016F + 2 = 0x0171). To add or move a point, keep these three items in step
                // with each other. Pointing a y-value at another point's visibility rule would let
                // it stay shown while its x partner is hidden. The lock dependency and the
                // dynamic-label dependency receive no index or parameter path, unlike the unit and
                // visibility dependencies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //RuleAttributes
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    //TransportAttribute
                    new CommunicationConfigCDIReadWriteAttribute(40,0x0171,Placeholder.Index),
                    //VariableAttribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    //ConstraintsAttribute
                    new ValueLengthConstraint(8),
                    //ValueAttribute
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,new string[]{"$.Parameters.P_L_MDIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    //MetaInformationAttribute
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX30_Visibility),Placeholder.Index,new string[]{"$.Parameters.P_L_MCNT[{0}].Value"}),
                    new DependencyAttribute(typeof(P_L_MVLY30_DynamicLabel))
                };
            }
            /// <summary>
            /// Value of the DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY30_Attributes);
        }
        /// <summary>
        /// L_MVLY31
        /// </summary>
        public class P_L_MVLY31_Container : DataObjectContainerBase {
            /// <summary>
            /// Gets the datalement attributes.
            /// </summary>
            /// <value>The datalement attributes.</value>
            private static DataObjectDecoratorAttributeBase[] L_MVLY31_Attributes() {
                // Point 31 sits two address steps above point 29, so 0x016F + 2 × (31 − 29) =
                // 0x0173. It is paired with P_L_MVLX31_Visibility and P_L_MVLY31_DynamicLabel. All
                // other entries match the other y-values, including the 8-unit value length and
                // the KFloat32MinMaxRule. A change to the shared template, such as a new
                // user-level code or a different unit source than P_L_MDIM, must be made in each
                // of the four y-value methods.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //RuleAttributes
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    //TransportAttribute
                    new CommunicationConfigCDIReadWriteAttribute(40,0x0173,Placeholder.Index),
                    //VariableAttribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    //ConstraintsAttribute
                    new ValueLengthConstraint(8),
                    //ValueAttribute
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,new string[]{"$.Parameters.P_L_MDIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    //MetaInformationAttribute
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX31_Visibility),Placeholder.Index,new string[]{"$.Parameters.P_L_MCNT[{0}].Value"}),
                    new DependencyAttribute(typeof(P_L_MVLY31_DynamicLabel))
                };
            }
            /// <summary>
            /// Value of the DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY31_Attributes);
        }
        /// <summary>
        /// L_MVLY32
        /// </summary>
        public class P_L_MVLY32_Container : DataObjectContainerBase {
            /// <summary>
            /// Gets the datalement attributes.
            /// </summary>
            /// <value>The datalement attributes.</value>
            private static DataObjectDecoratorAttributeBase[] L_MVLY32_Attributes() {
                // Point 32 is the last point in this group. Its address is 0x016F + 2 × (32 − 29)
                // = 0x0175, and it is tied to P_L_MVLX32_Visibility and P_L_MVLY32_DynamicLabel.
                // Because the same help and label resource ids are reused here, the label text is
                // told apart from the other points only by the {0} that the dynamic label rule
                // fills in. The constant text stays the same for every point.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //RuleAttributes
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    //TransportAttribute
                    new CommunicationConfigCDIReadWriteAttribute(40,0x0175,Placeholder.Index),
                    //VariableAttribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    //ConstraintsAttribute
                    new ValueLengthConstraint(8),
                    //ValueAttribute
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,new string[]{"$.Parameters.P_L_MDIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    //MetaInformationAttribute
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX32_Visibility),Placeholder.Index,new string[]{"$.Parameters.P_L_MCNT[{0}].Value"}),
                    new DependencyAttribute(typeof(P_L_MVLY32_DynamicLabel))
                };
            }
            /// <summary>
            /// Value of the DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY32_Attributes);
        }
        /// <summary>
        /// L_MZOOMH
        /// </summary>
        public class P_L_MZOOMH_Container : DataObjectContainerBase {
            /// <summary>
            /// Gets the datalement attributes.
            /// </summary>
            /// <value>The datalement attributes.</value>
            private static DataObjectDecoratorAttributeBase[] L_MZOOMH_Attributes() {
                // The upper zoom limit uses CDI address 0x0131, one above the lower limit at
                // 0x0130. The zoom pair steps by 1, while the y-values step by 2. Its default of
                // 100 against the lower limit's default of 0 gives a new channel a pair whose
                // upper value starts above the lower one. Visibility is keyed on P_L_MLIN of the
                // same index, not on P_L_MCNT as the y-values are, so the zoom limits show or hide
                // independently of the point count. P_L_MZOOMH_Check receives the path of
                // P_L_MZOOML for the same index, so it sees the partner's current value. Following
                // the help example, a 0–14 pH transmitter zoomed to 5–9 pH gets 9 here. The label
                // is a constant "Zoom Ende" and has no dynamic-label dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //RuleAttributes
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    //TransportAttribute
                    new CommunicationConfigCDIReadWriteAttribute(40,0x0131,Placeholder.Index),
                    //VariableAttribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    //ConstraintsAttribute
                    new ValueLengthConstraint(8),
                    //ValueAttribute
                    new ConstantKFloat32DefaultAttribute(100, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,new string[]{"$.Parameters.P_L_MDIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    //MetaInformationAttribute
                    new ConstantHelpAttribute("DeviceModelResources", "469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Eingabe hier: \"9\".", "469"),
                    new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MCNT_Visibility),Placeholder.Index,new string[]{"$.Parameters.P_L_MLIN[{0}].Value"}),
                    new ConstraintAttribute(typeof(P_L_MZOOMH_Check),Placeholder.Index,new string[]{"$.Parameters.P_L_MZOOML[{0}].Value"})
                };
            }
            /// <summary>
            /// Value of the DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MZOOMH_Attributes);
        }
        /// <summary>
        /// L_MZOOML
        /// </summary>
        public class P_L_MZOOML_Container : DataObjectContainerBase {
            /// <summary>
            /// Gets the datalement attributes.
            /// </summary>
            /// <value>The datalement attributes.</value>
            private static DataObjectDecoratorAttributeBase[] L_MZOOML_Attributes() {
                // The lower zoom limit mirrors the upper one, and P_L_MZOOML_Check receives the
                // path of P_L_MZOOMH. The two checks therefore each read the other limit, and
                // changing either value is judged against its partner. Renaming either parameter
                // means updating the path in the other container as well. In the help example
                // (0–14 pH transmitter, 5–9 pH window), 5 goes here and 9 goes in the upper limit.
                // Per that text, the zoom only narrows the range to give a finer resolution and
                // does not affect storage. The unit text comes from P_L_MDIM of the same index,
                // just as it does for the upper limit and the y-values, so all of them show the
                // same unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //RuleAttributes
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    //TransportAttribute
                    new CommunicationConfigCDIReadWriteAttribute(40,0x0130,Placeholder.Index),
                    //VariableAttribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    //ConstraintsAttribute
                    new ValueLengthConstraint(8),
                    //ValueAttribute
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),Placeholder.Index,new string[]{"$.Parameters.P_L_MDIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    //MetaInformationAttribute
                    new ConstantHelpAttribute("DeviceModelResources", "1513", "4b925213-0cb9-4a6c-927a-e010953131b1", "Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier \"5\" ein. Der Zoom hat keine Auswirkung auf die Speicherung.", "1513"),
                    new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
                    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MCNT_Visibility),Placeholder.Index,new string[]{"$.Parameters.P_L_MLIN[{0}].Value"}),
                    new ConstraintAttribute(typeof(P_L_MZOOML_Check),Placeholder.Index,new string[]{"$.Parameters.P_L_MZOOMH[{0}].Value"})
                };
            }
            /// <summary>
            /// Value of the DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MZOOML_Attributes);
        }
    }
}
