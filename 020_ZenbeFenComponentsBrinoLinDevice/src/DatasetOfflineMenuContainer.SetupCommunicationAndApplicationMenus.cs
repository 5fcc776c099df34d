/*
 * Builds the decorator attribute sets for fifteen menu nodes of the offline device model, covering
 * the serial, Modbus and Profibus communication menus and the application menus (mathematics,
 * signal evaluation, limits, batch mode, grouping). Each private static factory returns a new
 * array on every call, so a caller that changes its array leaves the others untouched. Every array
 * lists the same attributes in the same order: a menu constraint, a dynamic value list type,
 * constant Post access, a help text and a label. Eleven of them then add a dependency that names a
 * visibility type and the parameter paths it is tied to; the other four add none.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel;

public partial class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
{
        /// <summary>
        /// Attributes for the menu labelled "Serielle Schnittstelle". Its visibility rule is tied
        /// to the single parameter P_OPT_COMM, which also appears in the two serial submenus under
        /// the Modbus slave and Modbus master menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes()
        {
            // The help key "1544" and label key "1151", with their GUIDs, are the same ones used
            // by the M_RS_MS and M_RS_MM menus below. Editing that resource entry changes the text
            // of all three menus, so a menu that needs its own wording needs new keys.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility), "$.Parameters.P_OPT_COMM"),
			};

        }
        /// <summary>
        /// Attributes for the "Modbus Slave" menu, which carries its own help key "3950" and label
        /// key "4424". Its dependency is on P_OPT_FB, the same parameter that the Profibus DP menu
        /// further down depends on.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3950", "4a8ae80f-6ac3-4166-93ec-839eeb93f2e2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility), "$.Parameters.P_OPT_FB"),
			};

        }
        /// <summary>
        /// Attributes for the serial submenu under the Modbus slave menu. The help and label
        /// resources are shared with the top-level serial menu, so this submenu shows the same text
        /// in a different place in the tree.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility), "$.Parameters.P_MODBUS", "$.Parameters.P_OPT_COMM"),
			};

        }
        /// <summary>
        /// Attributes for the "Modbus Master" menu, with help key "4688" and label key "4419". Its
        /// visibility rule is tied to P_OPT_MM alone, while its serial submenu below is tied to
        /// other parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4688", "082d7a88-9d8d-401a-8296-c9b3fb93dc94", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility), "$.Parameters.P_OPT_MM"),
			};

        }
        /// <summary>
        /// Attributes for the serial submenu under the Modbus master menu. It mirrors the submenu
        /// under the slave menu, with the same shared help and label resources, but its dependency
        /// starts with P_MM_MODE where the slave version has P_MODBUS.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility), "$.Parameters.P_MM_MODE", "$.Parameters.P_OPT_COMM"),
			};

        }
        /// <summary>
        /// Attributes for the "Profibus DP" menu, with help key "4461" and label key "186". Like
        /// the Modbus slave menu, it is tied to P_OPT_FB, so one parameter is declared against both
        /// fieldbus menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4461", "bd02ed0b-b823-41c5-a5d0-f532e042f870", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility), "$.Parameters.P_OPT_FB"),
			};

        }
        /// <summary>
        /// Attributes for the "Applikation" menu. Unlike most menus in this class, no
        /// DependencyAttribute is added here, so this array attaches no visibility rule to the
        /// menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3945", "d5398d0e-4222-40ab-821e-0479451d642d", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-"),
				
			};

        }
        /// <summary>
        /// Attributes for the "Mathematik" menu, with help key "1988" and label key "1051". Its
        /// dependency is on P_OPT_APP, which the batch mode menu below uses too.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1988", "300dbd40-204d-41dd-93ca-a437bedba1e2", "Konfiguration der Mathematikkanäle.", "1988"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility), "$.Parameters.P_OPT_APP"),
			};

        }
        /// <summary>
        /// Attributes for the "Signalauswertung" menu. Like the application menu, it adds no
        /// dependency, while its automatic-printout submenu below does add one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3947", "394a884e-4506-4e91-9e88-30b7587c47e2", "Einstellungen für die Signalauswertungen (Speicherung).", "3947"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-"),
				
			};

        }
        /// <summary>
        /// Attributes for the "Autom. Ausdruck" submenu. Its help text, key "5421", is the longest
        /// in this class and is stored as one string whose sentences run together with no
        /// separators.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5421", "8681d87a-e634-486b-a5b9-e75a121ea669", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility), "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4"),
			};

        }
        /// <summary>
        /// Attributes for the "Grenzwerte" menu, with help key "3949" and label key "4151". No
        /// dependency is added, so this array attaches no visibility rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3949", "01ccd061-a323-4901-bdc7-871aeb1d4467", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-"),
				
			};

        }
        /// <summary>
        /// Attributes for the "Chargenbetrieb" menu. It is tied to P_OPT_APP in the same way as the
        /// mathematics menu, and its two submenus below are tied to P_BAT_CNT instead.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1871", "95b082a1-8a30-48f6-9cf4-ee9786f57af2", "Einstellungen für den Chargenbetrieb.", "1871"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility), "$.Parameters.P_OPT_APP"),
			};

        }
        /// <summary>
        /// Attributes for the "Pflichteingaben" submenu under batch mode, with help key "2935" and
        /// label key "2934". Its visibility rule is tied to P_BAT_CNT.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2935", "069257c0-991b-492f-afc7-8766a8252788", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility), "$.Parameters.P_BAT_CNT"),
			};

        }
        /// <summary>
        /// Attributes for the "Ausdruck" submenu under batch mode, with help key "2941" and label
        /// key "2123".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2941", "b6fb13f1-0c7b-402e-b1d2-eb539876742c", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), "$.Parameters.P_BAT_CNT"),
			};

        }
        /// <summary>
        /// Attributes for the "Signal Gruppierung" menu, with help key "2096" and label key "267".
        /// No dependency is added. Its help text states the limits of eight channels per group and
        /// of high-speed storage being available only in group 1. This file does not enforce those
        /// limits.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Post),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2096", "81eee6bd-86c4-4b7c-9331-3bb424fc0bc5", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-"),
				
			};

        }
}
