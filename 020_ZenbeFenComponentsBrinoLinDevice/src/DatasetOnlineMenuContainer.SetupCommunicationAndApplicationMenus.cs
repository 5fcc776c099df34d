/*
 * Supplies the decorator attributes for the communication and application submenus of the setup
 * menu tree in the partial class DatasetOnlineMenuContainer. Each private static method builds and
 * returns a new array, always in the same order: a menu constraint, a dynamic value list bound to
 * a list type, read-only menu access, a help entry and a label (each given as a resource set name,
 * a key, an id and inline German text), and, for most menus, a dependency. A dependency pairs a
 * visibility type with one or more "$.Parameters" paths. No method reads or writes shared state,
 * so the methods can be called in any order and any number of times.
 */
using System;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {

        /// <summary>
        /// Serial interface menu under communication. Its visibility type is tied to the single
        /// path P_OPT_COMM. It reuses help key 1544 and label key 1151, with the same ids and
        /// texts, as the RS_MS and RS_MM serial menus. Editing the inline text here leaves those
        /// two menus unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes()  {
			// Each call allocates a fresh array and fresh attribute objects, so a caller that
			// changes the returned array does not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544"), 
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility), 
				new System.String[] {
					"$.Parameters.P_OPT_COMM"
				}
				)
			};
		}

        /// <summary>
        /// Modbus slave menu. Its dependency watches P_OPT_FB, the same single path used by the
        /// Profibus DP menu's dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes()  {
			// Same five-plus-dependency layout as the serial menu; only the list type, the
			// resource keys, the ids, the texts and the visibility type differ.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "3950", "4a8ae80f-6ac3-4166-93ec-839eeb93f2e2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.","3950"), 
				new ConstantLabelAttribute("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility), 
				new System.String[] {
					"$.Parameters.P_OPT_FB"
				}
				)
			};
		}

        /// <summary>
        /// Serial settings nested under the Modbus slave menu. The dependency lists two paths,
        /// P_MODBUS and P_OPT_COMM, so its visibility type is linked to both the Modbus parameter
        /// and the communication option.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes()  {
			// Apart from the list and visibility types, the help and label entries repeat the
			// serial menu's key 1544 and key 1151 exactly.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544"), 
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility), 
				new System.String[] {
					"$.Parameters.P_MODBUS", 
					"$.Parameters.P_OPT_COMM"
				}
				)
			};
		}

        /// <summary>
        /// Modbus master menu. Its visibility type depends only on P_OPT_MM, so it is independent
        /// of the fieldbus path that the slave menu uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "4688", "082d7a88-9d8d-401a-8296-c9b3fb93dc94", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.","4688"), 
				new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility), 
				new System.String[] {
					"$.Parameters.P_OPT_MM"
				}
				)
			};
		}

        /// <summary>
        /// Serial settings nested under the Modbus master menu. It mirrors the slave-side RS_MS
        /// menu, with P_MM_MODE in place of P_MODBUS and P_OPT_COMM kept as the second path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes()  {
			// Third method returning the shared serial help and label entries (keys 1544 and
			// 1151). If that text must change, all three copies have to be edited together.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.","1544"), 
				new ConstantLabelAttribute("DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility), 
				new System.String[] {
					"$.Parameters.P_MM_MODE", 
					"$.Parameters.P_OPT_COMM"
				}
				)
			};
		}

        /// <summary>
        /// Profibus DP menu. Its visibility type is bound to P_OPT_FB, just as the Modbus slave
        /// menu is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "4461", "bd02ed0b-b823-41c5-a5d0-f532e042f870", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.","4461"), 
				new ConstantLabelAttribute("DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility), 
				new System.String[] {
					"$.Parameters.P_OPT_FB"
				}
				)
			};
		}

        /// <summary>
        /// Parent application menu. It has no DependencyAttribute, so the returned array holds five
        /// attributes instead of six, and this method attaches no visibility type to the menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_Attributes()  {
			// Order matches the other methods, ending with the label because there is no
			// dependency entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "3945", "d5398d0e-4222-40ab-821e-0479451d642d", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).","3945"), 
				new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")
			};
		}

        /// <summary>
        /// Math channel menu. Its dependency uses P_OPT_APP, the same path as the batch operation
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "1988", "300dbd40-204d-41dd-93ca-a437bedba1e2", "Konfiguration der Mathematikkanäle.","1988"), 
				new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility), 
				new System.String[] {
					"$.Parameters.P_OPT_APP"
				}
				)
			};
		}

        /// <summary>
        /// Signal analysis menu. Like the application, limit value and grouping menus, it returns
        /// only five attributes and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "3947", "394a884e-4506-4e91-9e88-30b7587c47e2", "Einstellungen für die Signalauswertungen (Speicherung).","3947"), 
				new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-")
			};
		}

        /// <summary>
        /// Automatic printout menu under signal analysis. Its dependency lists four paths,
        /// P_SA_MODE1 through P_SA_MODE4 in that order, which is the most of any menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes()  {
			// The help text is a single literal in which several sentences run together without
			// separators. It is passed as given, together with key 5421.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "5421", "8681d87a-e634-486b-a5b9-e75a121ea669", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.","5421"), 
				new ConstantLabelAttribute("DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Visibility), 
				new System.String[] {
					"$.Parameters.P_SA_MODE1", 
					"$.Parameters.P_SA_MODE2", 
					"$.Parameters.P_SA_MODE3", 
					"$.Parameters.P_SA_MODE4"
				}
				)
			};
		}

        /// <summary>
        /// Limit value menu. Its array holds the constraint, the list type, read-only access, the
        /// help and the label, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "3949", "01ccd061-a323-4901-bdc7-871aeb1d4467", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.","3949"), 
				new ConstantLabelAttribute("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-")
			};
		}

        /// <summary>
        /// Batch operation menu. Its visibility type watches P_OPT_APP, the same single path used
        /// by the math menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "1871", "95b082a1-8a30-48f6-9cf4-ee9786f57af2", "Einstellungen für den Chargenbetrieb.","1871"), 
				new ConstantLabelAttribute("DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_Visibility), 
				new System.String[] {
					"$.Parameters.P_OPT_APP"
				}
				)
			};
		}

        /// <summary>
        /// Required-input menu under batch operation. Its visibility type depends on P_BAT_CNT
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes()  {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "2935", "069257c0-991b-492f-afc7-8766a8252788", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.","2935"), 
				new ConstantLabelAttribute("DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-"), 
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility), 
				new System.String[] {
					"$.Parameters.P_BAT_CNT"
				}
				)
			};
		}

        /// <summary>
        /// Printout menu under batch operation. Its dependency also uses P_BAT_CNT, but the
        /// visibility type it names is M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility rather than a
        /// type built from its own menu name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes()  {
			// The list type still follows this menu's own name
			// (M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List), even though the visibility type in
			// the dependency does not.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "2941", "b6fb13f1-0c7b-402e-b1d2-eb539876742c", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).","2941"), 
				new ConstantLabelAttribute("DeviceModelResources", "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-"), 
				new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), 
				new System.String[] {
					"$.Parameters.P_BAT_CNT"
				}
				)
			};
		}

        /// <summary>
        /// Signal grouping menu, the last of the four menus here without a dependency. It returns
        /// exactly five attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes()  {
			// The help literal packs its notes into one string with dashes as separators. It is
			// passed unchanged with key 2096, like every other help entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(), 
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List)), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
				new ConstantHelpAttribute("DeviceModelResources", "2096", "81eee6bd-86c4-4b7c-9331-3bb424fc0bc5", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.","2096"), 
				new ConstantLabelAttribute("DeviceModelResources", "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-")
			};
		}
	}
}
