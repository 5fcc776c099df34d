/*
 * Declares five nested menu containers inside the partial offline-session class. Each container
 * holds one or more EDDMenuDataObject fields, and each field is built from a static method that
 * returns the decorator attributes describing that menu. The attributes bind a menu to a
 * value-list type, a list-calculation dependency, an access mode, a help text and a label. They
 * also add dependency types that read device parameters addressed by paths under $.Parameters. The
 * containers share no state with one another. The mathematics container groups a main menu and
 * three sub-menus in one class, while each of the other containers holds a single menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase     
    {
        /// <summary>
        /// Container for one menu, reached through its Menu field. All of its configuration comes
        /// from the attribute array returned by the static factory below, so changing this menu
        /// means editing that array rather than adding members.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static because an instance field initializer such as the one for Menu can only refer
            /// to static members. Each call builds and returns a new array and keeps nothing
            /// between calls.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes()
            {
                // The help attribute takes a resource set name, a key, a GUID and German text,
                // then repeats the same key as its last argument. The dynamic label text has a {0}
                // slot and is paired with Placeholder.TimeSlice. The visibility dependency reads
                // the fixed path P_OPT_SLT5, which has no index slot, so every instance of this
                // menu depends on the same parameter. The label dependency names no parameter
                // paths at all.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"4460", @"b3c44359-a5f3-48d4-aa80-216a6eaacf6b", @"Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", @"4460"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4418", @"f0f8702b-3859-4e34-b5b7-81f9e4878690", @"Universalausgang {0}", "-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.TimeSlice),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), @"$.Parameters.P_OPT_SLT5"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel)),
                };
            }

            /// <summary>
            /// Passes the factory as a method group, not its result, so the constructor receives a
            /// delegate and the array is built only when the EDDMenuDataObject invokes it. Because
            /// Menu is an instance field, each new container gets its own menu object.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_AO_Attributes);
        }
        /// <summary>
        /// Same shape as the container above: one Menu field whose whole configuration comes from a
        /// static attribute factory.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Differs from the previous factory in its resource keys, texts and referenced types.
            /// Its label dependency also names parameter paths, where the previous one names none.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes()
            {
                // Visibility again depends on the unindexed path P_OPT_SLT5, shared with the
                // previous menu. The label dependency combines Placeholder.Stream with
                // P_RLY_NAME[{0}] and P_RLY_RMTE[{0}]. The {0} slot is the index inside each
                // parameter path, so one instance's label is tied to the same element of both
                // arrays. For example, if {0} were filled with 2, the paths would name
                // P_RLY_NAME[2] and P_RLY_RMTE[2].
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"986", @"2af2d5ff-4a1b-4d37-a51a-4251dd00c4fc", @"Einstellungen für das ausgewählte Relais", @"986"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"1736", @"0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", @"Relais {0}", "-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.TimeSlice),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility), @"$.Parameters.P_OPT_SLT5"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_RLY_NAME[{0}].Value", @"$.Parameters.P_RLY_RMTE[{0}].Value"),
                };
            }

            /// <summary>
            /// Hands the factory over as a delegate, as the other Menu fields do, so the array is
            /// created when the menu object calls it.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes);
        }
        /// <summary>
        /// Container for another single indexed menu. Unlike the two above, its visibility follows
        /// an indexed parameter instead of one shared option parameter.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns the same attribute kinds as the earlier factories, in the same order, with
            /// only keys, texts, types and paths changed.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes()
            {
                // Visibility is driven by P_HA_ACTV[{0}] with Placeholder.Stream, so each instance
                // can show or hide on its own element of that array. The label dependency reads
                // two paths, P_HA_CARD[{0}] and P_HA_NAME[{0}], while the label text itself still
                // uses Placeholder.TimeSlice for its {0}. Any new path added here must keep the
                // [{0}].Value form to stay tied to the same instance.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"4678", @"ea1f1502-8fc4-42e5-8a65-14911962a1b6", @"Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", @"4678"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"2596", @"e4a7e1fc-4e74-49a7-bc11-5dc495e95732", @"Wert {0}", "-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.TimeSlice),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_HA_ACTV[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_HA_CARD[{0}].Value", @"$.Parameters.P_HA_NAME[{0}].Value"),
                };
            }

            /// <summary>
            /// Each container instance creates its own menu object from this factory.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes);
        }
        /// <summary>
        /// Container whose attributes register no visibility dependency at all, unlike every other
        /// container in this class.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a list, calculate-list and label setup like the others, minus the visibility
            /// entry.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {
                // The dynamic label uses the key 1000654 both for the label resource and in its
                // own position, separate from the help key 5380. The only parameter this menu
                // reads is P_PB_INOUT[{0}], through the label dependency with Placeholder.Stream.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"5380", @"39a88fc0-3fe6-4d90-ae4d-f94cdc6a39a1", @"Slotzuweisung der Kanäle.", @"5380"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"1000654", @"f3d5fd66-d27a-4089-bc82-85fd5b5fcde7", @"Slot {0}", "-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.TimeSlice),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_PB_INOUT[{0}].Value"),
                };
            }

            /// <summary>
            /// Passes the slot factory as a delegate in the same way as the other containers.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes);
        }
        /// <summary>
        /// The only container with several menus: Menu plus three sub-menu fields. Each field has
        /// its own static attribute factory, and each sub-menu carries its own list,
        /// calculate-list, visibility and label attributes.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes of the main menu of this container. This is the only factory in the class
            /// with a dynamic label but a visibility dependency that names no parameter paths.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes()
            {
                // The label dependency reads P_M_FCTN[{0}] and P_M_NAME[{0}], so an instance's
                // title is tied to both of those elements. P_M_FCTN also appears in the visibility
                // of every sub-menu below, so renaming that parameter touches four attribute lists
                // in this class.
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"1989", @"04221f62-e2ee-4c5a-a2b7-50f8483dce0b", @"Konfiguration des Mathematikkanals.", @"1989"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"5024", @"b21c163b-4e35-4d0f-87e4-22d8fea659c9", @"Mathe {0}", "-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.TimeSlice),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Visibility)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_M_FCTN[{0}].Value", @"$.Parameters.P_M_NAME[{0}].Value"),
                };
            }

            /// <summary>
            /// The sub-menu uses ConstantLabelAttribute with fixed text and no placeholder
            /// argument, so it registers no label dependency. Its visibility dependency reads only
            /// P_M_FCTN[{0}], the same element that feeds the parent menu's label.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes()
            {
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"5310", @"8197e252-6704-4ba7-b249-feae782ea497", @"Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.", @"5310"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"3863", @"ee8c805b-9166-48e8-9361-fabc52335f78", @"DP-Flow", @"-"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_M_FCTN[{0}].Value"),
                };
            }

            /// <summary>
            /// The deepest sub-menu here, again with a constant label and no label dependency.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes()
            {
                // Visibility lists three indexed paths, P_M_DP_MOD, P_M_ENAPP and P_M_FCTN, each
                // at element {0}. All three name the same element for one instance; with {0} as 1,
                // for example, they would be P_M_DP_MOD[1], P_M_ENAPP[1] and P_M_FCTN[1].
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"5308", @"f05ad30b-6806-4e20-8eff-aed80fad90dc", @"Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).", @"5308"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"3832", @"3704358d-f974-4433-9f02-8f4cfd5b5a7b", @"Viskosität", @"-"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_M_DP_MOD[{0}].Value", @"$.Parameters.P_M_ENAPP[{0}].Value", @"$.Parameters.P_M_FCTN[{0}].Value"),
                };
            }

            /// <summary>
            /// Keeps a constant label, yet still registers a DynamicLabel dependency that reads
            /// P_MI_MODE[{0}]. Next to it is a visibility dependency on P_M_FCTN[{0}] and
            /// P_M_RESULT[{0}]. Removing either dependency drops that parameter from this
            /// sub-menu's attribute list.
            /// </summary>
            static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {
                return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.materweManual),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2004", @"59bfcc15-42fd-471c-8542-660251b829ce", @"Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe ""Signalauswertung"".", @"2004"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"807", @"03a03198-0629-4aba-925b-2d51ba06275b", @"Integration", @"-"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_M_FCTN[{0}].Value", @"$.Parameters.P_M_RESULT[{0}].Value"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.Stream, @"$.Parameters.P_MI_MODE[{0}].Value"),
                };
            }

            /// <summary>
            /// Main mathematics menu. Like the other Menu fields, it receives its factory as a
            /// delegate rather than a built array.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes);
            /// <summary>
            /// Sub-menu field built from its own factory. Its field name repeats the factory's name
            /// with the extra M_ prefix used by the container classes.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes);
            /// <summary>
            /// Instance field like the others, so every container instance gets a separate sub-menu
            /// object with its own attribute factory delegate.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes);
            /// <summary>
            /// Last of the four menu objects this container creates. Field initializers run in
            /// textual order, so it is constructed after the three fields above.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);
        }
    }
}
