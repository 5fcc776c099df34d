/*
 * Declares seven nested parameter containers, each of which builds its data object from an
 * attribute list returned by a static factory method. Each list combines the same pieces: a lock
 * dependency, a CDI read/write mapping, an input variable class, a default, validation rules, help
 * and label resources and, for all but P_AXI_MODE, a visibility dependency. Dependency paths read
 * other parameters, and the {0} in them is passed together with ChannelPlaceholder. The zoom pair
 * is cross-checked in both directions. The integration group (P_AXI_BASE, P_AXI_DIM, P_AXI_FACT)
 * shares one visibility rule driven by P_AXI_MODE.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Windows.Forms;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Every CDI mapping and every channel-indexed dependency in the nested containers passes
        /// this same placeholder value.
        /// </summary>
        private const Placeholder ChannelPlaceholder = (Placeholder)7;

        /// <summary>
        /// This time base turns a counter reading into a momentary value, for example litres with
        /// base second gives litres per second. Its visibility follows P_AX_MODE and P_AX_SIGNL of
        /// the same channel. Unlike the other parameters here, it has no
        /// EvvavexUserLevelValidityAttribute.
        /// </summary>
        public class P_AX_ZBASE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The first CDI argument, 22, is the same for every container here, while the second
            /// argument differs for each (25 here). Keep that second argument unique when adding a
            /// parameter.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AX_ZBASE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 25, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1942", "edfda6b1-d24f-4026-a232-df5fb28c91d9", "Mit Hilfe der Zeitbasis kann aus dem Zählerstand ein Momentanwert ermittelt werden.z.B. Eingang Liter, Zeitbasis = Sekunde → Momentanwert = Liter/Sekunde.", "1942"),
                    new ConstantLabelAttribute("DeviceModelResources", "1925", "c69ec13f-29cc-482b-bd03-1f32f5c9c5bd", "Zeitbasis", "1925"),
                    new DependencyAttribute(typeof(P_AX_ZBASE_Visibility), ChannelPlaceholder,  "$.Parameters.P_AX_MODE[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value")
                };
            }
        
            /// <summary>
            /// The field takes the factory as a method group, so the data object receives a
            /// delegate rather than a prebuilt array. It shares the EN_IntegrBase_List enumeration
            /// with P_AXI_BASE and has default 0, which EDDEnumValidationRule checks against that
            /// list.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_ZBASE_Attributes);
        
        }
        /// <summary>
        /// Upper bound of the channel's zoom window, with a default of 100. It is shown and hidden
        /// together with P_AX_ZOOML, because both register P_AX_ZOOML_Visibility with the same five
        /// paths.
        /// </summary>
        public class P_AX_ZOOMH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_AX_ZOOMH_Check receives the channel's P_AX_ZOOML value, so any change to the lower
            /// bound must stay consistent with this rule. P_AX_ZOOML carries the mirror constraint
            /// in the other direction.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AX_ZOOMH_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 12, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), ChannelPlaceholder,  "$.Parameters.P_AX_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2076", "016acd7a-23a6-4294-9ba2-7c3c6d81fe9e", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.", "2076"),
                    new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AX_ZOOML_Visibility), ChannelPlaceholder,  "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MODE[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AX_ZOOMH_Check), ChannelPlaceholder,  "$.Parameters.P_AX_ZOOML[{0}].Value")
                };
            }
        
            /// <summary>
            /// Same data object type as P_AX_ZOOML, so both bounds share the KFloat32MinMaxRule and
            /// the length constraint of 8.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ZOOMH_Attributes);
        
        }
        /// <summary>
        /// Lower bound of the channel's zoom window, with a default of 0. Together with
        /// P_AX_ZOOMH's default of 100, this gives a starting window of 0 to 100 in the channel's
        /// unit.
        /// </summary>
        public class P_AX_ZOOML_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This list mirrors P_AX_ZOOMH except for its CDI offset, its default, its resources
            /// and its check type. P_AX_ZOOML_Check receives P_AX_ZOOMH, so editing either bound
            /// re-evaluates the pair. Changing the visibility paths here without changing them in
            /// P_AX_ZOOMH would let the two bounds show separately.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AX_ZOOML_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 11, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), ChannelPlaceholder,  "$.Parameters.P_AX_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2075", "9f418bf3-6545-46df-88a8-945c126b602b", "Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.", "2075"),
                    new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AX_ZOOML_Visibility), ChannelPlaceholder,  "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MODE[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_L_LINEAR[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AX_ZOOML_Check), ChannelPlaceholder,  "$.Parameters.P_AX_ZOOMH[{0}].Value")
                };
            }
        
            /// <summary>
            /// Value is read by P_AX_ZOOMH_Check through the path
            /// $.Parameters.P_AX_ZOOML[{0}].Value.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ZOOML_Attributes);
        
        }
        /// <summary>
        /// Time base for the integration. It reuses the EN_IntegrBase_List enumeration from
        /// P_AX_ZBASE but has its own CDI offset (31). Its visibility comes from P_AXI_MODE, not
        /// from P_AX_MODE.
        /// </summary>
        public class P_AXI_BASE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_AXI_BASE_Visibility appears here, in P_AXI_DIM and in P_AXI_FACT, each time with
            /// only the P_AXI_MODE path. Switching integration on or off in P_AXI_MODE therefore
            /// toggles all three fields together.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AXI_BASE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 31, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", "Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", "483"),
                    new ConstantLabelAttribute("DeviceModelResources", "808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", "Integrationsbasis", "808"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AXI_BASE_Visibility), ChannelPlaceholder,  "$.Parameters.P_AXI_MODE[{0}].Value")
                };
            }
        
            /// <summary>
            /// Default 0 is validated by EDDEnumValidationRule against EN_IntegrBase_List like any
            /// other selection.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AXI_BASE_Attributes);
        
        }
        /// <summary>
        /// Free-text unit for the integrated quantity. It uses EUC string storage with a size of 6.
        /// </summary>
        public class P_AXI_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The regex quantifier {0,6} matches EDDStringSizeAttribute(6), so a change to one
            /// needs the same change to the other. StringRegexValidationMatchRule applies the
            /// pattern. The character class also lists superscripts, fractions, µ, € and °, so
            /// units such as m³ fit within the limit.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AXI_DIM_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 32, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", "Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. \"m³\").", "484"),
                    new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AXI_BASE_Visibility), ChannelPlaceholder,  "$.Parameters.P_AXI_MODE[{0}].Value")
                };
            }
        
            /// <summary>
            /// Visibility is shared with P_AXI_BASE through the same rule type and path, so this
            /// field is never governed separately.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AXI_DIM_Attributes);
        
        }
        /// <summary>
        /// Conversion factor applied to the integrated value. Its help text gives the example of
        /// l/s with a time base of seconds and a target unit of m³, which uses a factor of 0.001.
        /// Following that example, 2 l/s over 10 s gives 20 l, and 20 × 0.001 gives 0.02 m³.
        /// </summary>
        public class P_AXI_FACT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the zoom checks, P_AXI_FACT_Check is registered without a placeholder or
            /// paths, so it receives no other parameter's value through this attribute. The default
            /// is 1.0 with a second argument of 1, whereas the zoom bounds pass 0 there.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AXI_FACT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 34, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(1.000000000000000e+00f, 1),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "950", "a580e84c-a480-4187-a34f-40ffa03f4c90", "Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", "950"),
                    new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AXI_BASE_Visibility), ChannelPlaceholder,  "$.Parameters.P_AXI_MODE[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AXI_FACT_Check))
                };
            }
        
            /// <summary>
            /// Like the zoom bounds, this field is a KFloat32DataObject with a length constraint of
            /// 8, but it has no dynamic unit attribute.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AXI_FACT_Attributes);
        
        }
        /// <summary>
        /// Yes/no switch that enables integration for the channel. It is the source that
        /// P_AXI_BASE_Visibility reads for the three integration fields.
        /// </summary>
        public class P_AXI_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This list has no visibility dependency, so the switch itself stays governed only by
            /// the lock dependency and the user-level validity attribute. Its default of 0 is
            /// validated against EN_YesNo_List.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AXI_MODE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 30, ChannelPlaceholder),
                    new ConstantEDDVariableClassAttribute(VariableClass.INPUT),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", "Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482"),
                    new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        
            /// <summary>
            /// Any rule that reads $.Parameters.P_AXI_MODE[{0}].Value refers to this field.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AXI_MODE_Attributes);
        
        }
    }
}
