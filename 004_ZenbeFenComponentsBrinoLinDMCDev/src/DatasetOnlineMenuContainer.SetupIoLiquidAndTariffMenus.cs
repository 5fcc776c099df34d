/*
 * Declares the setup-menu containers nested in the partial DatasetOnlineMenuContainer, one for
 * each repeating group of inputs, outputs, interface values, liquid tables and tariffs, each
 * deriving from DataObjectContainerBase. Each container holds a public EDDMenuDataObject field
 * that starts as null and is not assigned anywhere in this file, so its behaviour is declared
 * entirely through attributes. A resource set, id, GUID and default German text give each menu its
 * label and help. A value-list type and a CalculateList dependency give it its entries. Optional
 * Visibility and DynamicLabel dependency types, some bound to parameter paths such as
 * $.Parameters.P_MB_CNT, decide when the menu is shown and how its label is filled. Every menu
 * shares the same constant settings: enumeration-value style, Unknown access, readable, visible,
 * dynamic and constrained.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    ///A DatasetOnlineMenuContainer holds a set of parameters and menus.
    ///</summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This is the only menu here whose label template has two slots, "Reg. {0}..{1}", and
            /// both slots are bound to Placeholder.Position2. The label dependency reads
            /// $.Parameters.P_FB_VALUE indexed by {0} together with Placeholder.Position7, so it
            /// looks at one element of that array rather than the whole parameter. Its Visibility
            /// dependency names no parameter path, unlike the bus-value menu below. Its help text,
            /// id 3988 with its GUID, is the same entry that menu uses, so editing that resource
            /// changes both.
            /// </summary>
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.Position7, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [DAReadableAttribute()]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", Placeholder.Position2, Placeholder.Position2)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
            [ConstantHelpAttribute("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This menu shares help id 3988 and the P_FB_VALUE[{0}] label binding with the
            /// register menu above. Its label template has a single slot, "Wert {0}" (id 2596). Its
            /// Visibility dependency is tied to $.Parameters.P_MB_CNT, so that is the parameter its
            /// visibility check reads. Changing the path in this attribute changes which parameter
            /// decides whether the menu is shown.
            /// </summary>
            [VisibleAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", Placeholder.Position2)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), "$.Parameters.P_MB_CNT")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.Position7, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [DAReadableAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This is the temperature-input group entry, labelled "Temp {0}" through resource id
            /// 1000306 with help id 3619. None of its dependencies names a parameter path, and it
            /// declares no Visibility dependency. Its sibling field below is tied to a parameter,
            /// but nothing in these attributes ties this menu to one.
            /// </summary>
            [VisibleAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "1000306", "ef7b9e36-904e-4463-8553-59a6d8659e03", "Temp {0}", "-", Placeholder.Position2)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
            [ConstantHelpAttribute("DeviceModelResources", "3619", "f9bbc498-2d38-45bd-b5b3-b0bc93a473e9", "Einstellungen für den Temperatureingang warm/kalt.", "3619")]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [DAReadableAttribute()]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            /// This is a second menu in the same container, named after its own path rather than
            /// Menu, so code that reads this container must address it by that field name. Its
            /// label is constant ("Linearisierung CvD", id 3624) rather than a template, which is
            /// why it has no DynamicLabel dependency. Its visibility reads one element of
            /// $.Parameters.P_AX_SIGNL, selected by {0} through Placeholder.Position7. The help
            /// text says this is where the Callendar van Dusen coefficients for the resistance
            /// thermometer curve are entered.
            /// </summary>
            [EDDMenuConstraintAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
            [ConstantLabelAttribute("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.Position7, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [DAReadableAttribute()]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This is the digital-input menu, labelled "Digital {0}" via id 1638. It declares
            /// DynamicLabel and CalculateList dependencies, but no Visibility dependency and no
            /// parameter paths. Its help text (id 496) notes that the settings matter only when
            /// digital inputs such as events are used.
            /// </summary>
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_DynamicLabel))]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
            [DAReadableAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", Placeholder.Position2)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This is the open collector output menu, labelled "Open Collector {0}" via id 3686
            /// with help id 3935. Its Visibility dependency reads $.Parameters.P_OPT_AO as a plain
            /// path, with no index slot or placeholder, unlike the indexed label bindings elsewhere
            /// in this file. Its DynamicLabel dependency names no path.
            /// </summary>
            [DynamicLabelAttribute("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", Placeholder.Position2)]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
            [EDDMenuConstraintAttribute()]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), "$.Parameters.P_OPT_AO")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DAReadableAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This is the relay menu, labelled "Relais {0}" via id 1736 with help id 986. Like the
            /// digital-input menu, it carries DynamicLabel and CalculateList dependencies but no
            /// Visibility dependency and no parameter paths.
            /// </summary>
            [EDDMenuConstraintAttribute()]
            [DAReadableAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.Position2)]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This menu holds temperature/density value pairs and is labelled "Stützstelle {0}".
            /// Label id 1891 and its GUID are also used by the heat-capacity and viscosity tables
            /// below, so editing that resource changes all three labels. Its visibility is bound to
            /// $.Parameters.P_LQ_1_ANZ, while the heat-capacity table uses P_LQ_2_ANZ, so each
            /// table's visibility follows its own parameter.
            /// </summary>
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList))]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List))]
            [DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.Position2)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility), "$.Parameters.P_LQ_1_ANZ")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
            [ConstantHelpAttribute("DeviceModelResources", "3694", "4e29c1f0-7cc4-4b2e-9a55-efbcf24121d4", "Geben Sie ein Wertepaar Temperatur/Dichte ein.", "3694")]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DAReadableAttribute()]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This menu holds temperature/heat-capacity value pairs, and its visibility is bound
            /// to $.Parameters.P_LQ_2_ANZ. Its DynamicLabel dependency is the
            /// M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel type rather than a SETUP
            /// type of its own. The viscosity container names the same type, so a change to that
            /// type affects the labels of both menus.
            /// </summary>
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility), "$.Parameters.P_LQ_2_ANZ")]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
            [DAReadableAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "3697", "d4701411-42ba-45ce-add6-4720d370f39b", "Geben Sie ein Wertepaar Temperatur/Wärmekapazität ein.", "3697")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.Position2)]
            [EDDMenuConstraintAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This menu holds temperature/viscosity value pairs (help id 3700). Of the three
            /// liquid tables, it is the only one that declares no Visibility dependency and no
            /// parameter path. Its label template (id 1891) and its DynamicLabel type are the same
            /// as those of the heat-capacity table above.
            /// </summary>
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "3700", "65252e7f-41bf-4481-9b4a-23c16daf33a5", "Geben Sie ein Wertepaar Temperatur/Viskosität ein.", "3700")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.Position2)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_List))]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            [VisibleAttribute()]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DAReadableAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container() {
            }
        }
        
        /// <summary>
        ///The M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container holds a set of parameters grouped under the M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container attribute.
        ///</summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// This is the tariff counter menu, labelled "Tarif {0}" via id 3702. Its Visibility
            /// dependency is the only one in this file with two paths, $.Parameters.P_APP_BIDI and
            /// $.Parameters.P_OPT_TARF, so both parameters feed that check. The label dependency
            /// reads $.Parameters.P_TA_TARIF at index {0} through Placeholder.Position7, the same
            /// indexed pattern the register and bus-value menus use. The help text (id 3703) says
            /// tariff counters record energy, or mass for steam computers, under specific
            /// conditions without affecting the normal counter.
            /// </summary>
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList))]
            [ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumerationValue)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_List))]
            [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown)]
            [ConstantHelpAttribute("DeviceModelResources", "3703", "40fd5e20-f754-49e4-953f-b02821eb728e", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
            [DAReadableAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "3702", "2dcf9013-0131-4ed8-b540-9d4d972bd08e", "Tarif {0}", "-", Placeholder.Position2)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility), "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_TARF")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel), Placeholder.Position7, "$.Parameters.P_TA_TARIF[{0}].Value")]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraintAttribute()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            ///Initializes a new instance of the M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container class.
            ///</summary>
            public M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container() {
            }
        }
    }
}
