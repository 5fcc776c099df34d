/*
 * Declares offline-session menu objects for expert settings as nested containers of
 * DatasetOfflineMenuContainer: analog-value inputs, digital inputs, universal outputs, relays and
 * HART values. Each container exposes EDDMenuDataObject fields. Each field is built by passing a
 * private static method as a method group, and that method returns a newly built array of
 * decorator attributes on each call. The attributes tie each menu to a value-list type, a
 * read-only access mode, help and label resources, and dependency types for the list, the
 * visibility and the label. Most dependency paths carry an [{0}] index and are paired with
 * Placeholder.X.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;


    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        //***************************************************************
        // Container definitions for OfflineMenuDataObjects.
        //***************************************************************
        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Menu is the container's own entry. Like the submenu fields below, it passes its
            /// attribute factory as a method group, so EDDMenuDataObject receives a delegate rather
            /// than a ready array.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes);
            /// <summary>
            /// Builds the decorators for the Integration submenu. One visibility type reads three
            /// indexed parameters (P_AV_HART, P_AV_MWT, P_AV_SIGNL), while the dynamic-label type
            /// reads only P_AVI_MODE at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
            {
                // The array initializer creates a new array on every call, so two menu objects
                // never share the same array instance.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","4394","c531edd0-6d40-4824-be50-623d5c338c1f","Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.","4394"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources","807","03a03198-0629-4aba-925b-2d51ba06275b","Integration","-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), Placeholder.X, new string[] {"$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value"}),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), Placeholder.X, new string[] {"$.Parameters.P_AVI_MODE[{0}].Value"})
                };
                return attributes;
            }
            /// <summary>
            /// Field initializers run in textual order when the container is constructed, so this
            /// submenu is created after Menu and before the error-behaviour submenu.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);
            /// <summary>
            /// Matches the Integration factory in shape and watches the same three indexed
            /// parameters for visibility. It registers no dynamic-label dependency, so only the
            /// constant label applies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes()
            {
                // Label key 1514 and its GUID are the same ones used by the universal output's
                // error submenu, so both menus point at one shared resource entry.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","1594","73d7ae9b-69be-4182-bd35-426538326fc5","Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.","1594"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility), Placeholder.X, new string[] {"$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value"})
                };
                return attributes;
            }
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes);
        }

        /// <summary>
        /// The digital-input container holds only its Menu field; no submenus are declared here.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);
            /// <summary>
            /// Visibility depends on P_D_ACTV alone, while the label dependency reads P_D_FCTN and
            /// P_D_NAME at the same index. Changing an input's function or name therefore feeds the
            /// label dependency but not the visibility one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                // The help and label attributes take the resource set name, a numeric key, a GUID
                // and literal German text. The help attribute repeats its key as its last
                // argument.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","496","5605586a-ba28-4365-b6aa-90ff4f405cd5","Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.","496"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources","1091","1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b","Digitaleingang {0}","-", Placeholder.OneBased),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.X, new string[] {"$.Parameters.P_D_ACTV[{0}].Value"}),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.X, new string[] {"$.Parameters.P_D_FCTN[{0}].Value","$.Parameters.P_D_NAME[{0}].Value"})
                };
                return attributes;
            }
        }

        /// <summary>
        /// The universal-output container holds a Menu plus two submenus, one for value correction
        /// and one for error behaviour.
        /// </summary>
        public class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_Attributes);
            /// <summary>
            /// This visibility dependency takes P_OPT_SLT5 with no Placeholder.X and no index, so
            /// it reads one shared parameter rather than a per-output one. The dynamic-label
            /// dependency lists no parameter paths at all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_Attributes()
            {
                // All menus built in these containers are marked ReadOnly through
                // ConstantEDDMenuAccessAttribute.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","4460","b3c44359-a5f3-48d4-aa80-216a6eaacf6b","Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).","4460"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources","4418","f0f8702b-3859-4e34-b5b7-81f9e4878690","Universalausgang {0}","-", Placeholder.OneBased),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), new string[] {"$.Parameters.P_OPT_SLT5"}),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_DynamicLabel))
                };
                return attributes;
            }
            /// <summary>
            /// Builds the correction submenu, whose help text guides entering lower and upper
            /// target and actual values. Visibility is driven by P_AO_CH and P_AO_SIGNL at the
            /// output's index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes()
            {
                // In every factory here, the CalculateList dependency is registered with only its
                // type: no paths and no placeholder.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","2625","dc47a5c4-1d44-4dd2-8f2e-c739f4ad5147","Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.","2625"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources","1934","f58c96bb-dbee-45f9-b9f4-35a5869fa65b","Messwertkorrektur","-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), Placeholder.X, new string[] {"$.Parameters.P_AO_CH[{0}].Value","$.Parameters.P_AO_SIGNL[{0}].Value"})
                };
                return attributes;
            }
            public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_OFF = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes);
            /// <summary>
            /// The error submenu registers M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility with the same
            /// two paths as the correction submenu. Any change to that type or those paths
            /// therefore affects both submenus at once.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes()
            {
                // The help text here describes the output's behaviour when its input channel
                // reports a fault, such as a broken line.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","2108","2ebda234-39ad-4aaf-b425-dravevio825cf025d","Legen Sie fest, wie sich der Analogausgang im Fehlerfall verhalten soll (z.B. wenn sich der Eingangskanal im Leitungsbruch befindet).","2108"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), Placeholder.X, new string[] {"$.Parameters.P_AO_CH[{0}].Value","$.Parameters.P_AO_SIGNL[{0}].Value"})
                };
                return attributes;
            }
            public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_ERR = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes);
        }

        /// <summary>
        /// The relay container holds only its Menu field, like the digital-input and HART
        /// containers.
        /// </summary>
        public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_RELAY_Attributes);
            /// <summary>
            /// As with the universal outputs, visibility depends on the unindexed P_OPT_SLT5. The
            /// label dependency reads P_RLY_NAME and P_RLY_RMTE at the relay's index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_RELAY_Attributes()
            {
                // The trailing comma after the last DependencyAttribute is legal in a C# array
                // initializer and adds no element, so the array still holds eight entries.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","986","2af2d5ff-4a1b-4d37-a51a-4251dd00c4fc","Einstellungen für das ausgewählte Relais","986"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources","1736","0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2","Relais {0}","-", Placeholder.OneBased),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility), new string[] {"$.Parameters.P_OPT_SLT5"}),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel), Placeholder.X, new string[] {"$.Parameters.P_RLY_NAME[{0}].Value","$.Parameters.P_RLY_RMTE[{0}].Value"}),

                };
                return attributes;
            }
        }

        /// <summary>
        /// The HART value container declares one Menu field, built from the factory below.
        /// </summary>
        public class M_M_EXPERT_M_COMM_HART_HARTX_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_HART_HARTX_Attributes);
            /// <summary>
            /// Visibility reads P_HA_ACTV, and the label reads P_HA_CARD and P_HA_NAME, all at the
            /// same index. The help text notes that a value read via HART must also be assigned to
            /// a channel among the universal inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_HARTX_Attributes()
            {
                // The label text carries a {0} slot and is given Placeholder.OneBased, while the
                // dependency paths use Placeholder.X, so the two index slots are filled in
                // different modes.
                DataObjectDecoratorAttributeBase[] attributes =
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantHelpAttribute("DeviceModelResources","4678","ea1f1502-8fc4-42e5-8a65-14911962a1b6","Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.","4678"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources","2596","e4a7e1fc-4e74-49a7-bc11-5dc495e95732","Wert {0}","-", Placeholder.OneBased),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_Visibility), Placeholder.X, new string[] {"$.Parameters.P_HA_ACTV[{0}].Value"}),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel), Placeholder.X, new string[] {"$.Parameters.P_HA_CARD[{0}].Value","$.Parameters.P_HA_NAME[{0}].Value"})
                };
                // The array reaches EDDMenuDataObject only through the delegate passed in the Menu
                // field initializer above.
                return attributes;
            }
        }

    }
    
}
