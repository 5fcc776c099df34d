/*
 * Builds the decorator attribute arrays for a group of device menus in the offline dataset: the
 * email and WebDAV settings, the diagnosis pages for device info, Ethernet, options, memory,
 * current user, measured values and PROFINET, and the expert system and date/time menus. Each
 * static method returns a new array whose first five entries always come in one order: a menu
 * constraint marker, a dynamic value list naming the menu's item list type, write access, a help
 * text and a label. The help and label texts are both keyed into the DeviceModelResources resource
 * set. Some methods append DependencyAttribute entries that pair a visibility type with the data
 * paths handed to it, such as the online-dataset flag or a device parameter. The methods share no
 * state, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using System.Windows.Forms;
	using System;
	
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Email address menu whose items come from the ADR list type. Its help key 2153 differs
		/// from its label key 1902, so help and label carry separate resource entries. In every
		/// ConstantHelpAttribute here, the key is repeated as the last argument, while every
		/// ConstantLabelAttribute passes "-" there instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
		{
			// The array is created anew on each call, so a caller that edits the returned array
			// does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
				new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-")
			};
		}
		
		/// <summary>
		/// Menu for choosing who receives mails on error (Fxxx) messages. Its label key 4465 and
		/// help key 4466 are adjacent resource entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
		{
			// It has no dependency entries, so nothing in these attributes ties its visibility to
			// a parameter or the dataset state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
				new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-")
			};
		}
		
		/// <summary>
		/// Same five-entry layout as the error-mail menu, but for maintenance (Mxxx) messages,
		/// using label key 4467 and help key 4468.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "4468", "8880992f-9c61-433d-b771-dd9283dc4b21", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
				new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-")
			};
		}
		
		/// <summary>
		/// Switch menu for sending a mail with the evaluation data as a CSV attachment. The help
		/// text states that a failed send is not repeated; that is device behaviour described to
		/// the user, not logic in this code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "4382", "321e41be-1b8a-4b7f-8f30-0bbd1a9668bf", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"),
				new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-")
			};
		}
		
		/// <summary>
		/// WebDAV client menu for uploading stored data. It is built with the same layout and write
		/// access as the email menus above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_WEBDAVC_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "5383", "880087af-66b7-4311-9a9c-bef912448e34", "Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383"),
				new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-")
			};
		}
		
		/// <summary>
		/// Top-level diagnosis menu, built with two dependencies. The first names a visibility type
		/// with no path list. The second feeds the online visibility type the path
		/// $.DatasetState.IsOnlineDataset, so whether it is shown can depend on the dataset being
		/// online.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
		{
			// The two DependencyAttribute entries follow the label, keeping the five fixed entries
			// in the same positions as in the other methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "1634", "d11061f4-2f94-4f48-ab37-7b9a515d5c6a", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634"),
				new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new System.String[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Device information submenu with no dependency entries of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "2502", "cc4067bb-569e-44ef-89d4-ba48ea7ddfd5", "Anzeige wichtiger Geräteinformationen.", "2502"),
				new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
			};
		}
		
		/// <summary>
		/// Ethernet page where the help and label share key 965 and the same text, differing only
		/// in their GUID arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "965", "0d5f55b1-35fa-4388-a86c-7530ed6589ec", "Ethernet", "965"),
				new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
			};
		}
		
		/// <summary>
		/// Device options page listing hardware and software options, with label key 3959 and help
		/// key 3960.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "3960", "27e7a738-b37f-434d-9e25-84c55685b17c", "Hardware- und Softwareoptionen des Geräts.", "3960"),
				new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
			};
		}
		
		/// <summary>
		/// Memory information page with only the online dependency. Its help text limits the
		/// capacity figure to the standard storage cycle and the protected data format, and
		/// excludes event log entries and externally controlled evaluations.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "5274", "1d972841-ab18-4cd3-9752-6bc53b7a71a4", "Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274"),
				new ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new System.String[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Current user page with two dependencies. Its own visibility type is given
		/// $.Parameters.P_ACT_ID, and the online visibility type is given the online-dataset path,
		/// so both that parameter and the dataset state feed its visibility rules.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "4705", "2fd17762-1a6a-478f-93cf-b1af0099f9e4", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705"),
				new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility), new System.String[] { "$.Parameters.P_ACT_ID" }),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new System.String[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// Measured values page using the same dependency pair as the top-level diagnosis menu: a
		/// pathless visibility type plus the online visibility type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "2488", "4ba7a501-a68e-4fa2-a4bf-e5252064946c", "Anzeige der aktuellen Messwerte des Geräts.", "2488"),
				new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility)),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new System.String[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
		
		/// <summary>
		/// PROFINET diagnosis page with a single dependency fed $.Parameters.P_OPT_FB, unlike its
		/// diagnosis siblings, which use the online-dataset path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "5356", "de5d3f75-fd6b-4213-ad23-54a7c345e928", "Diagnoseinformationen zu PROFINET.", "5356"),
				new ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-"),
				new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility), new System.String[] { "$.Parameters.P_OPT_FB" })
			};
		}
		
		/// <summary>
		/// Expert menu root. Its only dependency is M_M_SETUP_Visibility with no path list, the
		/// same visibility type name used for the setup menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "2358", "37f03548-aef1-423d-b41e-e1504b091c52", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358"),
				new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_Visibility))
			};
		}
		
		/// <summary>
		/// Expert system menu for basic operating settings such as date and time. It has no
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "4872", "ce688d7b-f24e-4649-986f-1e55a5df6268", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872"),
				new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")
			};
		}
		
		/// <summary>
		/// Date/time settings menu where the help and label both use key 1478 and the same text,
		/// with distinct GUIDs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "1478", "8fbb2f3b-6d21-4673-86f7-2f931bbe0350", "Datum/Zeit Einstellungen", "1478"),
				new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-")
			};
		}
		
		/// <summary>
		/// Date/time entry menu that adds only the online dependency, fed
		/// $.DatasetState.IsOnlineDataset, after the five fixed entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantHelpAttribute("DeviceModelResources", "3599", "414441b3-3c0a-4d65-b114-8f97ba91a6e2", "Datum/Zeit einstellen.", "3599"),
				new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-"),
				new DependencyAttribute(typeof(MenuOnline_Visibility), new System.String[] { "$.DatasetState.IsOnlineDataset" })
			};
		}
	}
}
