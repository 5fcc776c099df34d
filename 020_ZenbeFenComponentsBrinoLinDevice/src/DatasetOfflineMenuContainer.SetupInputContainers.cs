/*
 * Declares the menu data objects for the input setup branch of an offline CDI device dataset,
 * grouped into three nested containers inside the partial DatasetOfflineMenuContainer. Each public
 * EDDMenuDataObject field is built from an AttributesProvider that wraps a private static method,
 * and that method returns the decorator attributes the menu object receives. The attributes link
 * each menu by typeof to companion types: a value-list type, a CalculateList dependency, a
 * Visibility dependency and, in most cases, a DynamicLabel dependency. They also fix read access
 * and give resource-keyed help and label text. Visibility and label dependencies name parameter
 * paths with a {0} slot, paired with Placeholder.PrimaryParameter, so those paths are tied to an
 * index rather than to one fixed array element.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>
    ///The class is a data view model (DVM) of the CDI device dataset.
    ///</summary>
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Holds four menu objects: the top entry, its integration submenu, its linearization
        /// submenu, and a support-point menu. The support-point menu's visibility watches
        /// P_L_LINEAR, the same path that the linearization menu's label watches.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The provider receives the method group, not an array, so the attributes come from
            /// calling the static method through the provider rather than from this initializer.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes));
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes));
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes));
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes));

            /// <summary>
            /// Builds the attributes for the top AX menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes()
            {
                // The label text has a {0} slot filled through Placeholder.ArrayIndex; if that
                // index is 3, the text reads "Universaleingang 3". Visibility depends on eight
                // paths: P_AX_ACTV with an index slot, plus seven P_OPT_* paths with neither a
                // slot nor a .Value suffix, so those seven are the same for every index. The
                // dynamic label depends on both P_AX_NAME and P_AX_SIGNL.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList)),
                        new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_AX_ACTV[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.PrimaryParameter, "$.Parameters.P_AX_NAME[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value")};
            }

            /// <summary>
            /// Builds the attributes for the integration submenu under the AX menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
            {
                // The label here is constant, yet a DynamicLabel dependency on P_AXI_MODE is still
                // attached. Visibility depends on the same three indexed paths (P_AX_HART,
                // P_AX_MWT, P_AX_SIGNL) as the linearization submenu, so changing one of these
                // lists without the other makes the two submenus appear under different
                // conditions.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "4394", "c531edd0-6d40-4824-be50-623d5c338c1f", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)),
                        new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.PrimaryParameter, "$.Parameters.P_AXI_MODE[{0}].Value")};
            }

            /// <summary>
            /// Builds the attributes for the linearization submenu under the AX menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
            {
                // Visibility uses the HART, MWT and SIGNL trio shared with the integration
                // submenu. The dynamic label depends on P_L_LINEAR, the same path that drives
                // visibility of the support-point menu below.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "2077", "e0024972-1f14-455e-b854-8439cbe4bed3", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList)),
                        new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.PrimaryParameter, "$.Parameters.P_L_LINEAR[{0}].Value")};
            }

            /// <summary>
            /// Builds the attributes for the support-point menu nested in the linearization
            /// submenu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
            {
                // This is the only list in the file with no DynamicLabel dependency, so its label
                // stays the constant resource text. Its single visibility input is P_L_LINEAR for
                // the same index.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "2018", "8cd9b757-8d72-4f68-af0f-e3a691a1863e", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList)),
                        new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_L_LINEAR[{0}].Value")};
            }
        }
        
        /// <summary>
        /// Mirrors the first two AX menus with P_AV paths in place of P_AX paths, but has no
        /// linearization or support-point menus.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The top AV entry; its provider works like the one on the AX Menu field.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes));
            /// <summary>
            /// The integration submenu under the AV menu.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes));

            /// <summary>
            /// Builds the attributes for the top AV menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes()
            {
                // Reuses help key 461 and label key 2995, with their GUIDs, from the AX top menu,
                // so both menus resolve the same resource text. Visibility combines P_AV_ACTV for
                // the index with the same seven unindexed P_OPT_* paths used by the AX menu.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList)),
                        new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_AV_ACTV[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel), Placeholder.PrimaryParameter, "$.Parameters.P_AV_NAME[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")};
            }

            /// <summary>
            /// Builds the attributes for the integration submenu under the AV menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
            {
                // Shares help key 4394 and label key 807 with the AX integration submenu.
                // Visibility watches P_AV_HART, P_AV_MWT and P_AV_SIGNL, and the label watches
                // P_AVI_MODE.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "4394", "c531edd0-6d40-4824-be50-623d5c338c1f", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)),
                        new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), Placeholder.PrimaryParameter, "$.Parameters.P_AVI_MODE[{0}].Value")};
            }
        }
        
        /// <summary>
        /// Holds a single menu object for the digital inputs, with no submenus.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The only menu field in this container, built through the same provider pattern as
            /// the others.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes));

            /// <summary>
            /// Builds the attributes for the digital input menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                // Visibility rests on one indexed path, P_D_ACTV, with none of the P_OPT_* paths
                // the analog menus use. The label format "Digitaleingang {0}" takes its slot from
                // Placeholder.ArrayIndex, and the dynamic label dependency watches P_D_FCTN and
                // P_D_NAME.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantHelpAttribute("DeviceModelResources", "496", "5605586a-ba28-4365-b6aa-90ff4f405cd5", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList)),
                        new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.PrimaryParameter, "$.Parameters.P_D_ACTV[{0}].Value"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.PrimaryParameter, "$.Parameters.P_D_FCTN[{0}].Value", "$.Parameters.P_D_NAME[{0}].Value")};
            }
        }
    }
}
