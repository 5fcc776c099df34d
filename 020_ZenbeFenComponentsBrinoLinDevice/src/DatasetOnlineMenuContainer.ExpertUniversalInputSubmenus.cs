/*
 * Declares the attribute sets for a group of indexed EDD menus in the online device model, and the
 * EDDMenuDataObject fields that use them. Each private static method builds one decorator array
 * for one menu. The fields receive those methods as delegates, not arrays, so an array is built
 * whenever the data object invokes its method. Inside each array, typeof references hand list
 * building, list calculation, visibility and dynamic labelling to separate types.
 * DependencyAttribute links those types to device parameter paths, where Placeholder.Index fills
 * the {0} slot with the menu's index. Every menu shown here is given READ access.
 */
using System;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Attributes = BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the LIN menu of an AX channel. Visibility is recomputed from three
            /// per-channel parameters, P_AX_HART, P_AX_MWT and P_AX_SIGNL. With index 2, the paths
            /// resolve to entries like "$.Parameters.P_AX_SIGNL[2].Value". The dynamic-label type
            /// depends on P_L_LINEAR at the same index, beside the constant "Linearisierung" label.
            /// Adding a parameter that should affect visibility means adding its path here, or the
            /// visibility type will not be re-evaluated when it changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
            {
                // A fresh array and fresh attribute instances are created on each call, so no two
                // callers share attribute objects.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "2077", "e0024972-1f14-455e-b854-8439cbe4bed3", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.Index, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.Index, "$.Parameters.P_L_LINEAR[{0}].Value")
                };
            }

            /// <summary>
            /// Attributes for the STUE menu nested under LIN. Its visibility depends only on
            /// P_L_LINEAR at the channel index, the same parameter that drives the LIN dynamic
            /// label, so both menus react to one setting. It has no dynamic-label dependency, so
            /// only the constant "Stützstellen" label is attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "2018", "8cd9b757-8d72-4f68-af0f-e3a691a1863e", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.Index, "$.Parameters.P_L_LINEAR[{0}].Value")
                };
            }

            /// <summary>
            /// Attributes for MWK_T. The help key 2615 and label key 3843, with their German texts,
            /// are identical to those of MWK_I. The two menus differ only in their List,
            /// CalculateList and Visibility types. Both visibility types read just P_AX_SIGNL at
            /// the channel index, so which of the two appears is decided inside those types from
            /// that one value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "2615", "9bd86f1c-c447-44f8-ac8c-318e5323c497", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")
                };
            }

            /// <summary>
            /// Attributes for MWK_I, the counterpart of MWK_T. Because the resource keys are
            /// shared, changing the help or label entry for 2615 or 3843 changes both menus at
            /// once.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "2615", "9bd86f1c-c447-44f8-ac8c-318e5323c497", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")
                };
            }

            /// <summary>
            /// Attributes for INTGR. Visibility uses the same three AX parameters as LIN and ERHDL.
            /// The dynamic label instead depends on P_AXI_MODE at the channel index, which is a
            /// different prefix from the AX parameters used for visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "4394", "c531edd0-6d40-4824-be50-623d5c338c1f", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.Index, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.Index, "$.Parameters.P_AXI_MODE[{0}].Value")
                };
            }

            /// <summary>
            /// Attributes for ERHDL. Visibility depends on the same P_AX_HART, P_AX_MWT and
            /// P_AX_SIGNL trio as LIN and INTGR. There is no dynamic-label dependency, so only the
            /// constant "Fehlerverhalten" label applies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "1594", "73d7ae9b-69be-4182-bd35-426538326fc5", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility), Placeholder.Index, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value")
                };
            }

            /// <summary>
            /// Attributes for HLP. Its visibility DependencyAttribute passes no Placeholder and no
            /// parameter paths, so it names no per-channel input to watch. Its help text "Slot {0}"
            /// goes to ConstantHelpAttribute, which is given no Placeholder argument here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "1000653", "061a74a9-518e-4bbe-860d-0fe0da684020", "Slot {0}", "1000653"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList)),
                    new Attributes.ConstantLabelAttribute("DeviceModelResources", "1000652", "9bd21226-ea41-4aed-a7ab-6bb07c2bb832", "Hilfsvariablen", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility))
                };
            }

            /// <summary>
            /// Each container instance builds its own EDDMenuDataObject objects from these field
            /// initializers, in declaration order. Each field is paired with the attribute method
            /// whose name it carries after the leading "M_".
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);
            
            /// <summary>
            /// Each of the following fields passes its attribute method as a delegate. Renaming a
            /// method without updating the matching field breaks compilation rather than silently
            /// mismatching.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);
            
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);
            
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes);
            
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes);
            
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);
            
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes);
            
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes);
        }

        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the AV menu of a universal input. Unlike the AX menus, the label is a
            /// DynamicLabelAttribute with Placeholder.IndexPlusOne, so the number shown is one
            /// above the zero-based index; index 0 reads "Universaleingang 1". Visibility depends
            /// on P_AV_ACTV at that index and on seven option parameters (P_OPT_FB, P_OPT_MM,
            /// P_OPT_SLT1 to P_OPT_SLT5). Those seven paths have neither {0} nor ".Value", so they
            /// are the same for every index. The dynamic label follows P_AV_NAME and P_AV_SIGNL at
            /// the index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes()
            {
                // The array is rebuilt on each call, like the AX attribute methods. Only the help
                // key 461 and its text are constant here; the label text changes per index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new Attributes.ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList)),
                    new Attributes.DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.IndexPlusOne), 
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility), Placeholder.Index, "$.Parameters.P_AV_ACTV[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"), 
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel), Placeholder.Index, "$.Parameters.P_AV_NAME[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")
                };
            }
        }
    }
}
