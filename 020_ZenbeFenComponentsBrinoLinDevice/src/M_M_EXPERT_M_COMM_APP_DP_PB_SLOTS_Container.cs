/*
 * Declares, as nested containers of the partial DatasetOnlineMenuContainer session class, the EDD
 * menus for one slots page, one group of channel settings pages and one limit page, each as an
 * EDDMenuDataObject field. Each field is given a private static factory that builds that menu's
 * decorator attributes. The attributes name a value-list type, read access, help text, a label and
 * dependency types. The dependency types get parameter paths such as
 * "$.Parameters.P_M_FCTN[{0}].Value". The menus themselves hold no logic: labels, visibility and
 * list contents come from the referenced List, CalculateList, Visibility and DynamicLabel types.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Windows.Forms;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Holds the single menu for the slots page; unlike the other menus in this file it has no
        /// Visibility dependency, so nothing here ties its display to a parameter value.
        /// </summary>
        public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the slots menu; the label is dynamic with
            /// Placeholder.VariableID, and its DynamicLabel dependency reads one parameter path,
            /// P_PB_INOUT indexed by {0}.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {
                // The entries follow the section comments: structural, then validation and
                // visibility (both empty here), then presentation and calculation; any new
                // attribute should go under the matching heading to keep all factories in this
                // file comparable.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "5380", "39a88fc0-3fe6-4d90-ae4d-f94cdc6a39a1", "Slotzuweisung der Kanäle.", "5380"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
                                                                        new DynamicLabelAttribute("DeviceModelResources", "1000654", "f3d5fd66-d27a-4089-bc82-85fd5b5fcde7", "Slot {0}", "-", Placeholder.VariableID),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel), Placeholder.AttributeValue, "$.Parameters.P_PB_INOUT[{0}].Value")
                                                                    };
                // Each call allocates a new array and new attribute instances, so no attribute
                // object is shared between menus or between calls.
                return attributes;
            }

            /// <summary>
            /// The factory is passed as a method group, not called, so the attribute array is built
            /// only when EDDMenuDataObject invokes the delegate; being an instance field, each
            /// container instance gets its own menu object.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes);
        }

        /// <summary>
        /// Groups seven menus for one channel: a top-level Menu and six submenus, each with its own
        /// factory. Most of their dependencies read paths indexed by {0}, such as P_M_FCTN[{0}], so
        /// all seven are parameterised by the same index slot.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Top-level menu of the group: its label uses a "{0}" format with
            /// Placeholder.VariableID. Its Visibility dependency is given no parameter paths, while
            /// its DynamicLabel dependency reads two, P_M_FCTN and P_M_NAME, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {
                // As in every factory here, the value-list type and the CalculateList dependency
                // type share the menu's name stem, so renaming a menu means renaming both types
                // together.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "1989", "04221f62-e2ee-4c5a-a2b7-50f8483dce0b", "Konfiguration des Mathematikkanals.", "1989"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList)),
                                                                        new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder.VariableID),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility)),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.AttributeValue, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_NAME[{0}].Value")
                                                                    };
                // Returns the freshly built array; the caller owns it, and nothing here caches it.
                return attributes;
            }

            /// <summary>
            /// Builds the DP-Flow submenu: its label is constant, so there is no DynamicLabel
            /// dependency. Its visibility reads only P_M_FCTN[{0}].
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes()
            {
                // The help entry is keyed "5310" and passes that key twice, the same pattern as
                // the other ConstantHelpAttribute calls in this file, where the second and fifth
                // arguments match.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "5310", "8197e252-6704-4ba7-b249-feae782ea497", "Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.", "5310"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
                                                                        new ConstantLabelAttribute("DeviceModelResources", "3863", "ee8c805b-9166-48e8-9361-fabc52335f78", "DP-Flow", "-"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility), Placeholder.AttributeValue, "$.Parameters.P_M_FCTN[{0}].Value")
                                                                    };
                // Returned unchanged; the nested VISC submenu has its own factory rather than
                // inheriting any of these attributes.
                return attributes;
            }

            /// <summary>
            /// Builds the viscosity submenu nested under DP-Flow: its visibility dependency reads
            /// three paths, P_M_DP_MOD, P_M_ENAPP and P_M_FCTN, all with the same {0} index. The
            /// argument order in that call is the order the Visibility type receives them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes()
            {
                // The help text states that the viscosity is entered at two support points and is
                // needed for the Reynolds number and flow coefficient; the label is the constant
                // "Viskosität".
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "5308", "f05ad30b-6806-4e20-8eff-aed80fad90dc", "Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).", "5308"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
                                                                        new ConstantLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility), Placeholder.AttributeValue, "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value")
                                                                    };
                // A new array is returned on each call, matching the other factories.
                return attributes;
            }

            /// <summary>
            /// Builds the integration submenu: it has a constant label but still carries a
            /// DynamicLabel dependency, which reads P_MI_MODE[{0}], alongside a Visibility
            /// dependency reading P_M_FCTN and P_M_RESULT.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {
                // The help string contains escaped quotes around "Signalauswertung"; any edit must
                // keep the backslash escapes or the literal will not compile.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "2004", "59bfcc15-42fd-471c-8542-660251b829ce", "Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".", "2004"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
                                                                        new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.AttributeValue, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), Placeholder.AttributeValue, "$.Parameters.P_MI_MODE[{0}].Value")
                                                                    };
                // Returned as built; the two DependencyAttribute entries stay in separate array
                // slots, visibility before label.
                return attributes;
            }

            /// <summary>
            /// Builds the linearisation submenu: its help and label both use resource key "1889"
            /// with the same text but different GUIDs. Visibility reads P_M_FCTN and P_M_RESULT,
            /// the DynamicLabel reads P_L_MLIN.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
            {
                // The P_L_MLIN path read by this menu's label dependency is the same one the
                // nested support-point submenu uses for its visibility, so a change to that
                // parameter affects both menus.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "1889", "03cf37ef-f193-4e64-aa00-c43b2a90fd96", "Linearisierung", "1889"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList)),
                                                                        new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Visibility), Placeholder.AttributeValue, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel), Placeholder.AttributeValue, "$.Parameters.P_L_MLIN[{0}].Value")
                                                                    };
                // Returns the new array for the linearisation menu only; the support-point submenu
                // below builds its own.
                return attributes;
            }

            /// <summary>
            /// Builds the support-point submenu of the linearisation menu; its only visibility
            /// input is P_L_MLIN[{0}], so unlike its parent it does not read P_M_FCTN or
            /// P_M_RESULT.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
            {
                // The help text notes that the first and last support points must match the start
                // and end of the measuring range and that the table is only viewed here; the menu
                // is likewise declared with read access.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "2018", "8cd9b757-8d72-4f68-af0f-e3a691a1863e", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList)),
                                                                        new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility), Placeholder.AttributeValue, "$.Parameters.P_L_MLIN[{0}].Value")
                                                                    };
                // Returned as a new array on each invocation.
                return attributes;
            }

            /// <summary>
            /// Builds the error-behaviour submenu: its visibility reads the same pair, P_M_FCTN
            /// then P_M_RESULT, as the integration and linearisation menus, and its label is
            /// constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes()
            {
                // The help text gives open-circuit inputs and division by zero as examples of the
                // error cases this menu's settings cover.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "2005", "18893c4e-c8f6-4f83-9acb-bc54112a4265", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).", "2005"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList)),
                                                                        new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Visibility), Placeholder.AttributeValue, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value")
                                                                    };
                // Returned without further changes; this is the last factory of the channel group.
                return attributes;
            }

            /// <summary>
            /// The group's top-level menu; the six fields below are its submenus, each bound to the
            /// factory of the same name stem.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes);

            /// <summary>
            /// DP-Flow submenu, created per container instance like every field here.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes);

            /// <summary>
            /// Viscosity submenu; its field name extends the DP-Flow name, in line with its nesting
            /// under that menu.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes);

            /// <summary>
            /// Integration submenu bound to its own factory.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);

            /// <summary>
            /// Linearisation submenu; pairs with the support-point field below through the shared
            /// P_L_MLIN path.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes);

            /// <summary>
            /// Support-point submenu, declared as a separate field rather than inside the
            /// linearisation menu object.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes);

            /// <summary>
            /// Error-behaviour submenu, the last of the seven fields in this container.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes);
        }

        /// <summary>
        /// Holds the single menu for the limit page; its visibility and label both depend on
        /// indexed limit parameters.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the limit menu: the label format "Grenzwert {0}" uses Placeholder.VariableID,
            /// visibility reads P_LMT_ACTV[{0}], and the DynamicLabel dependency reads P_LMT_CH
            /// then P_LMT_NAME.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes()
            {
                // Uses the same section layout as the other factories, with the validation and
                // visibility headings left empty and both dependency types listed under
                // calculation rules.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                                                                    {
                                                                        // structural attributes
                                                                        new EDDMenuConstraintAttribute(),
                                                                        new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List)),
                                                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                                                        // validation attributes

                                                                        // presentation attributes
                                                                        new ConstantHelpAttribute("DeviceModelResources", "1527", "066d4f7a-fa46-4f89-9e25-e2c371ada71a", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
                                                                        // visibility rules

                                                                        // calculation rules
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList)),
                                                                        new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.VariableID),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility), Placeholder.AttributeValue, "$.Parameters.P_LMT_ACTV[{0}].Value"),
                                                                        new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.AttributeValue, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_NAME[{0}].Value")
                                                                    };
                // Returns the new array; nothing is cached between calls.
                return attributes;
            }

            /// <summary>
            /// Passed as a method group like the other menus, so the attributes are built when
            /// EDDMenuDataObject calls the factory, not when the container is created.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes);
        }
    }
}
