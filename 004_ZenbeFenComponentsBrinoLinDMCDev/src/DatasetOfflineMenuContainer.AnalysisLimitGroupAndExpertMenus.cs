/*
 * Declares nested containers of the offline session class, each exposing one or more
 * EDDMenuDataObject fields whose behaviour is stated only through attributes. Every field names a
 * value-list type and a CalculateList dependency, and carries label and help resources from
 * DeviceModelResources. Most fields also declare Visibility or DynamicLabel dependencies bound to
 * parameter or dataset-state paths. All fields share the same access level, menu style,
 * readability and visibility markers; they differ in texts and in which paths their dependencies
 * read. Nothing in this file computes a value or assigns a field, so each field stays at its null
 * initializer here.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        
        public partial class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The label "Stichtag {0}" has one slot and one Placeholder.MENU_LABEL argument;
            /// adding a second slot would need a second placeholder argument, as the register menu
            /// further down shows. Visibility depends on the single, unindexed parameter P_SA_STTG.
            /// The DynamicLabel dependency lists no path at all.
            /// </summary>
            [DynamicEDDMenu()]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_List))]
            [DAReadable()]
            [Visible()]
            [EDDMenuConstraintAttribute()]
            [DynamicLabel("DeviceModelResources", "3934", "5cd110f7-ad4e-4f04-bcbb-95172d7c489d", "Stichtag {0}", "-", Placeholder.MENU_LABEL)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility), "$.Parameters.P_SA_STTG")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
            [ConstantHelp("DeviceModelResources", "3948", "719c6936-4587-4fc3-9600-c4c506818fd7", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_CalculateList))]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            /// Empty, but the DataObjectContainerBase constructor still runs implicitly. Menu keeps
            /// its null initializer because nothing in this class assigns it.
            /// </summary>
            public M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container()
            {
            }
        }
        
        public partial class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Unlike the key-date menu, this one declares no Visibility dependency. Its label
            /// dependency reads P_LMT_CH through an index slot {0], with Placeholder.INSTANCE_NAME
            /// in the same attribute; keep both together when editing. Attribute order differs from
            /// container to container. C# gives a member's attributes no guaranteed order, so
            /// reordering them changes nothing the language enforces.
            /// </summary>
            [ConstantHelp("DeviceModelResources", "1527", "b41cb56d-9620-49bc-ad08-e04658118364", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527")]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [DAReadable()]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList))]
            [DynamicLabel("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.MENU_LABEL)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.INSTANCE_NAME, "$.Parameters.P_LMT_CH[{0}].Value")]
            [Visible()]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute()]
            public EDDMenuDataObject Menu = null;
            
            public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container()
            {
            }
        }
        
        public partial class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Same shape as the limit menu. It has no Visibility dependency, a one-slot label
            /// "Gruppe {0}", and a label dependency on the indexed P_GP_NAME path paired with
            /// Placeholder.INSTANCE_NAME. Its help text describes general measured-value display
            /// settings rather than the group itself.
            /// </summary>
            [EDDMenuConstraintAttribute()]
            [DynamicEDDMenu()]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList))]
            [DynamicLabel("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.MENU_LABEL)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.INSTANCE_NAME, "$.Parameters.P_GP_NAME[{0}].Value")]
            [Visible()]
            [DAReadable()]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            public EDDMenuDataObject Menu = null;
            
            public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container()
            {
            }
        }
        
        public partial class M_M_DIAG_D_MVAL_F_D_MV_X_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Visibility uses the shared MenuOnline_Visibility type rather than a menu-specific
            /// one. It reads two dataset-state flags, IsOnlineDataset and IsOfflineDataset, instead
            /// of a parameter. No attribute here refers to an indexed parameter path, and the label
            /// dependency lists no paths.
            /// </summary>
            [EDDMenuConstraintAttribute()]
            [DAReadable()]
            [Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel))]
            [Visible()]
            [DynamicEDDMenu()]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "3967", "a0281fc5-67fb-43a3-b5fb-4f2c6de859b8", "Anzeige eines Messwerts/berechneten Werts.", "3967")]
            [Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList))]
            [DynamicLabel("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.MENU_LABEL)]
            [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
            public EDDMenuDataObject Menu = null;
            
            public M_M_DIAG_D_MVAL_F_D_MV_X_Container()
            {
            }
        }
        
        public partial class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The label "Reg. {0}..{1}" has two slots and therefore two Placeholder.MENU_LABEL
            /// arguments; the slot count and argument count must stay equal. The Visibility
            /// dependency lists no path. The label dependency reads the indexed P_FB_VALUE array
            /// with Placeholder.INSTANCE_NAME.
            /// </summary>
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [ConstantHelp("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
            [DynamicLabel("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", Placeholder.MENU_LABEL, Placeholder.MENU_LABEL)]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.INSTANCE_NAME, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [EDDMenuConstraintAttribute()]
            [DAReadable()]
            [Visible()]
            [DynamicEDDMenu()]
            public EDDMenuDataObject Menu = null;
            
            public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container()
            {
            }
        }
        
        public partial class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Shares help resource 3988 and the P_FB_VALUE label path with the register menu
            /// above, so editing that shared help entry changes both menus. It differs by using a
            /// one-slot label "Wert {0}" and by gating visibility on the unindexed P_MB_CNT
            /// parameter.
            /// </summary>
            [ConstantHelp("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [Visible()]
            [DynamicEDDMenu()]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.INSTANCE_NAME, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [EDDMenuConstraintAttribute()]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [DAReadable()]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
            [DynamicLabel("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", Placeholder.MENU_LABEL)]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), "$.Parameters.P_MB_CNT")]
            public EDDMenuDataObject Menu = null;
            
            public M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container()
            {
            }
        }
        
        public partial class M_M_EXPERT_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// This container holds five menu fields instead of one. Menu has a dynamic "Temp {0}"
            /// label whose dependency lists no path. The four submenu fields below use constant
            /// labels, so their captions do not vary per instance.
            /// </summary>
            [Visible()]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "3619", "f9bbc498-2d38-45bd-b5b3-b0bc93a473e9", "Einstellungen für den Temperatureingang warm/kalt.", "3619")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList))]
            [DynamicLabel("DeviceModelResources", "1000306", "dec3e311-e2e1-4305-a7b0-eeba2ca92d2e", "Temp {0}", "-", Placeholder.MENU_LABEL)]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute()]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [DAReadable()]
            public EDDMenuDataObject Menu = null;
            
            /// <summary>
            /// Each of the four submenus here declares its Visibility type against the same indexed
            /// P_AX_SIGNL path with Placeholder.INSTANCE_NAME. All four therefore depend on that
            /// one parameter of the instance. This one covers Callendar van Dusen coefficient entry
            /// under label resource 3624.
            /// </summary>
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
            [DAReadable()]
            [ConstantLabel("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.INSTANCE_NAME, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [Visible()]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute()]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;
            
            /// <summary>
            /// This field and M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I have identical label 3843 and
            /// help 2615 resources. Only their List, CalculateList and Visibility types tell them
            /// apart, so any rename or merge must keep those type references distinct.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList))]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), Placeholder.INSTANCE_NAME, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [Visible()]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute()]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
            [DAReadable()]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;
            
            /// <summary>
            /// Twin of the field above, built on the _I type set. Both are declared against the
            /// same P_AX_SIGNL path, so any difference in when each is shown lies in their separate
            /// Visibility types.
            /// </summary>
            [EDDMenuConstraintAttribute()]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List))]
            [ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), Placeholder.INSTANCE_NAME, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList))]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [DAReadable()]
            [Visible()]
            [DynamicEDDMenu()]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;
            
            /// <summary>
            /// The last submenu, labelled by resource 1514. Its help text covers how the channel
            /// behaves on faults such as a broken line or over-range.
            /// </summary>
            [EDDMenuConstraintAttribute()]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList))]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_Visibility), Placeholder.INSTANCE_NAME, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [Visible()]
            [DynamicEDDMenu()]
            [ConstantEDDMenuStyle(EnumMenuStyle.V_3)]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.V_METH_URA_CC)]
            [ConstantHelp("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
            [DAReadable()]
            [ConstantLabel("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
            
            /// <summary>
            /// Empty like the other constructors. All five menu fields start null and are not
            /// assigned anywhere in this class.
            /// </summary>
            public M_M_EXPERT_M_INPUTS_M_TEMPX_Container()
            {
            }
        }
    }
}
