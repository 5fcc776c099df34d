/*
 * Declares three menu groups of a device model as nested containers of a partial session class: a
 * slot menu, a maths channel menu with six submenus, and a limit menu. Each menu is an
 * EDDMenuDataObject field built from a private static factory that returns its decorator
 * attributes, so a field and its factory must change together. Every factory lists the same six
 * attributes in the same order: menu constraint, item list type, read access, help text, list
 * calculation dependency and label. Any dependencies that recompute the label or visibility from
 * indexed parameter paths follow after these.
 */
using System.Windows.Forms;

using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the ProtocolSpecific part of the DataModel.
    /// CDI
    /// </summary>
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Through the inner class declaration all referenced DataObjects are contained in the nested namespaces.
        /// For more information look for the description of namespaces.
        /// </summary>
        public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on every call. The Menu field passes this method as a
            /// method group, not as a built array, so the EDDMenuDataObject decides when the method
            /// runs. The menu's items are not declared here: they come from the
            /// M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List type, and the dependency on the
            /// _CalculateList type recomputes them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {
                // The label text holds one {0} and is paired with Placeholder.GlobalIndex. The
                // DynamicLabel dependency watches P_PB_INOUT through a path with the same {0} and
                // the same placeholder, so each indexed copy of this menu is tied to its own array
                // element. For global index 4, the watched path would read P_PB_INOUT[4].
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","5380","39a88fc0-3fe6-4d90-ae4d-f94cdc6a39a1","Slotzuweisung der Kanäle.","5380"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
                    
                    new DynamicLabelAttribute("DeviceModelResources","1000654","f3d5fd66-d27a-4089-bc82-85fd5b5fcde7","Slot {0}","-",Placeholder.GlobalIndex),new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel),Placeholder.GlobalIndex,"$.Parameters.P_PB_INOUT[{0}].Value")

                };
            }

            /// <summary>
            /// This is the only member of this container, and its constructor receives the factory
            /// above rather than an attribute array.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes);

        }
        /// <summary>
        /// Through the inner class declaration all referenced DataObjects are contained in the nested namespaces.
        /// For more information look for the description of namespaces.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Top menu of the indexed channel. Unlike every submenu below, its Visibility
            /// dependency gets no placeholder and no parameter paths. Its DynamicLabel dependency
            /// watches two indexed parameters, P_M_FCTN and P_M_NAME, which are filled from the
            /// same global index as the {0} in the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","1989","04221f62-e2ee-4c5a-a2b7-50f8483dce0b","Konfiguration des Mathematikkanals.","1989"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList)),
                    
                    new DynamicLabelAttribute("DeviceModelResources","5024","b21c163b-4e35-4d0f-87e4-22d8fea659c9","Mathe {0}","-",Placeholder.GlobalIndex),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility)),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel),Placeholder.GlobalIndex,new string[] {"$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_NAME[{0}].Value"})

                };
            }

            /// <summary>
            /// Visibility of this submenu depends only on P_M_FCTN at the menu's own index. Its
            /// label is constant, so no label dependency is registered here, unlike on the parent
            /// menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","5310","8197e252-6704-4ba7-b249-feae782ea497","Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.","5310"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
                    
                    new ConstantLabelAttribute("DeviceModelResources","3863","ee8c805b-9166-48e8-9361-fabc52335f78","DP-Flow","-"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility),Placeholder.GlobalIndex,"$.Parameters.P_M_FCTN[{0}].Value")

                };
            }

            /// <summary>
            /// Visibility watches three indexed parameters: P_M_DP_MOD, P_M_ENAPP and P_M_FCTN. A
            /// change to any one of them at the same index can therefore alter whether this submenu
            /// shows. It shares only P_M_FCTN with the DP-Flow submenu's visibility inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","5308","f05ad30b-6806-4e20-8eff-aed80fad90dc","Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).","5308"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
                    
                    new ConstantLabelAttribute("DeviceModelResources","3832","3704358d-f974-4433-9f02-8f4cfd5b5a7b","Viskosität","-"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility),Placeholder.GlobalIndex,new string[] {"$.Parameters.P_M_DP_MOD[{0}].Value","$.Parameters.P_M_ENAPP[{0}].Value","$.Parameters.P_M_FCTN[{0}].Value"})

                };
            }

            /// <summary>
            /// Registers two dependencies driven by parameters: visibility from P_M_FCTN and
            /// P_M_RESULT, and a label from P_MI_MODE. The label attribute itself is constant and
            /// has no {0}, so the only link between the shown text and P_MI_MODE is the
            /// DynamicLabel dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","2004","59bfcc15-42fd-471c-8542-660251b829ce","Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".","2004"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
                    
                    new ConstantLabelAttribute("DeviceModelResources","807","03a03198-0629-4aba-925b-2d51ba06275b","Integration","-"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility),Placeholder.GlobalIndex,new string[] {"$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"}),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel),Placeholder.GlobalIndex,"$.Parameters.P_MI_MODE[{0}].Value")

                };
            }

            /// <summary>
            /// Uses the same visibility inputs as the integration and error-handling submenus,
            /// P_M_FCTN and P_M_RESULT. Its label dependency watches P_L_MLIN. That same parameter
            /// alone drives the visibility of the support-point submenu, so changing P_L_MLIN at
            /// one index can affect both menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","1889","03cf37ef-f193-4e64-aa00-c43b2a90fd96","Linearisierung","1889"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList)),
                    
                    new ConstantLabelAttribute("DeviceModelResources","1889","2cd9abc4-1a6e-4580-a714-5395e7ac5fe0","Linearisierung","-"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Visibility),Placeholder.GlobalIndex,new string[] {"$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"}),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel),Placeholder.GlobalIndex,"$.Parameters.P_L_MLIN[{0}].Value")

                };
            }

            /// <summary>
            /// Visibility of the support-point submenu watches only P_L_MLIN at the current index.
            /// It does not check P_M_FCTN or P_M_RESULT itself. It is declared as its own field,
            /// next to the linearisation menu field, and is not nested inside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","2018","8cd9b757-8d72-4f68-af0f-e3a691a1863e","Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".","2018"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList)),
                    
                    new ConstantLabelAttribute("DeviceModelResources","2474","396692da-011a-44e0-9215-ade87a591a35","Stützstellen","-"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility),Placeholder.GlobalIndex,"$.Parameters.P_L_MLIN[{0}].Value")

                };
            }

            /// <summary>
            /// Error-handling submenu with a constant label and no label dependency. Its visibility
            /// is driven by P_M_FCTN and P_M_RESULT at the current index, the same pair used by the
            /// integration and linearisation submenus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","2005","18893c4e-c8f6-4f83-9acb-bc54112a4265","Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).","2005"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList)),
                    
                    new ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Visibility),Placeholder.GlobalIndex,new string[] {"$.Parameters.P_M_FCTN[{0}].Value","$.Parameters.P_M_RESULT[{0}].Value"})

                };
            }

            /// <summary>
            /// This container declares seven menu fields, one for each factory above. Each field is
            /// bound to its own factory by name, so pointing a field at the wrong factory would
            /// give it another menu's item list, help, label and dependencies.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes);

            /// <summary>
            /// The submenu fields keep their full menu identifier as their name, while the top menu
            /// is exposed as Menu, as in the other two containers.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes);

            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes);

            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);

            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes);

            /// <summary>
            /// The support-point menu's field sits next to the linearisation field. Its factory
            /// ties its visibility to P_L_MLIN, which is also the parameter behind the
            /// linearisation label.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes);

            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes);

        }
        /// <summary>
        /// Through the inner class declaration all referenced DataObjects are contained in the nested namespaces.
        /// For more information look for the description of namespaces.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Limit menu with one copy per global index. Visibility watches P_LMT_ACTV, and the
            /// label dependency watches P_LMT_CH and P_LMT_NAME. All three paths use the same index
            /// that fills {0} in the label text, so the number shown in the label matches the
            /// elements being watched.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    
                    new EDDMenuConstraintAttribute(),
                    
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List)),
                    
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    
                    new ConstantHelpAttribute("DeviceModelResources","1527","066d4f7a-fa46-4f89-9e25-e2c371ada71a","Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.","1527"),
                    
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList)),
                    
                    new DynamicLabelAttribute("DeviceModelResources","4152","97af641c-ad0b-44e3-9030-16ffee5c0919","Grenzwert {0}","-",Placeholder.GlobalIndex),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility),Placeholder.GlobalIndex,"$.Parameters.P_LMT_ACTV[{0}].Value"),new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel),Placeholder.GlobalIndex,new string[] {"$.Parameters.P_LMT_CH[{0}].Value","$.Parameters.P_LMT_NAME[{0}].Value"})

                };
            }

            /// <summary>
            /// This is the only member of this container, built like the slot container's Menu
            /// field. It receives the factory rather than an attribute array.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes);

        }

    }
}
