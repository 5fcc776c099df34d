/*
 * Builds, for each of a set of expert-application, diagnosis and user-management menus, a fresh
 * array of decorator attributes that describes the menu. Each array holds a menu constraint
 * marker, the type that supplies the menu's dynamic entry list, a read-only access mode, a
 * localized help text and a label, and for some menus one or two visibility dependencies. Every
 * builder is a parameterless static method that allocates a new fixed-size array on each call,
 * fills every slot by index and returns it, so nothing is shared between calls or between menus.
 * The builders differ only in the list type, the resource keys, the texts and the dependency
 * entries, and each array size matches exactly the number of slots it fills.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		#region Dynamic
	 	/// <summary>
	 	/// Six slots: the five common entries plus a dependency on IsDevice2_Visibility, passed
	 	/// without a path argument, unlike the user-management builders further down. The help text
	 	/// asks for every phone number that alarm messages go to and says the mapping to alarms is
	 	/// done later.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes()
		{
			// The size 6 must equal the highest assigned index plus one. Adding an attribute means
			// raising this count, or the extra assignment throws IndexOutOfRangeException at run
			// time.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Slot 0 holds the menu constraint marker in every builder of this class, and the
			// later slots follow the same order throughout, which keeps the builders comparable
			// line by line.
			result[0] = new EDDMenuConstraintAttribute();
            // The list is given as a Type, not an instance, so the attribute receives the class
            // that supplies this menu's entries. Its name mirrors the method name with an extra M_
            // prefix and a _List suffix.
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_List));
            // Access is the constant T_READ here and in every other builder in this class, so none
            // of these menus is declared writable through this attribute.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            // Help entry arguments are the resource set name, the resource key, a GUID, the German
            // text and then the key again; the key 2151 appears in both the second and last
            // positions.
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2151", "c9ae0992-1755-4c1f-b666-d3549149a90b", @"Geben Sie hier alle Telefonnummern ein, an die bei Alarm Meldungen gesendet werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2151");
            // The label entry uses the same argument layout as the help entry, except that the
            // last position holds "-" instead of repeating the key.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1901", "63f9ea0d-1d36-4003-905e-35e2916d9041", "Telefonnummern", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

            return result;
        }
	 	/// <summary>
	 	/// Same shape as the phone-number builder, six slots ending in IsDevice2_Visibility, here
	 	/// for the e-mail setup menu (label key 4421, help key 3433).
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7", @"Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4421", "8fc00e74-db5d-42da-9b2b-587885f9653d", "Setup E-Mail", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

            return result;
        }
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes()
		{
			// Five entries only, because this builder adds no dependency; adding one would mean
			// raising this count as well.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53", @"Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-");

            return result;
        }
	 	/// <summary>
	 	/// Five-slot builder for the submenu that chooses recipients of error messages (the Fxxx
	 	/// group named in its help text). Apart from the keys, texts and list type, it is identical
	 	/// to the two builders that follow.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258", @"Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-");

            return result;
        }
	 	/// <summary>
	 	/// Counterpart of the error builder, for maintenance messages (Mxxx). Label key 4467 and
	 	/// help key 4468 are consecutive, as are 4465 and 4466 above, but each value is written out
	 	/// literally and nothing computes one from the other.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4468", "8880992f-9c61-433d-b771-dd9283dc4b21", @"Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-");

            return result;
        }
	 	/// <summary>
	 	/// Attributes for the switch that sends an e-mail with the evaluation data as a CSV
	 	/// attachment at the end of an evaluation. The remark that a failed send is not retried is
	 	/// carried only as help text; nothing in this method sends or retries anything.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4382", "321e41be-1b8a-4b7f-8f30-0bbd1a9668bf", @"Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4420", "90eb90b5-de16-4274-a8f8-320d763c8323", "E-Mail nach Auswertung senden", "-");

            return result;
        }
	 	/// <summary>
	 	/// Five-slot builder for the WebDAV client menu, whose help describes uploading stored data
	 	/// to a server. Only the list type, keys and texts differ from the e-mail builders above.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_WEBDAVC_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_WEBDAVC_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "5383", "880087af-66b7-4311-9a9c-bef912448e34", @"Einstellungen um gespeicherte Daten automatisch auf einen WebDAV Server (z.B. NAS) hochzuladen.", "5383");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-");

            return result;
        }
	 	/// <summary>
	 	/// Attributes for the diagnosis menu. Like the other diagnosis builders, it carries no
	 	/// dependency entry, whereas the phone-number and e-mail setup builders add
	 	/// IsDevice2_Visibility.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "d11061f4-2f94-4f48-ab37-7b9a515d5c6a", @"Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");

            return result;
        }
	 	/// <summary>
	 	/// Device-information submenu of the diagnosis menu, using the plain five-slot layout with
	 	/// no dependency.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_SYSINFO_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "cc4067bb-569e-44ef-89d4-ba48ea7ddfd5", @"Anzeige wichtiger Geräteinformationen.", "2502");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");

            return result;
        }
	 	/// <summary>
	 	/// Simulation-settings submenu. Label key 922 is shorter than the others but is still
	 	/// passed as a string, as every resource key in these calls is, so no key is handled as a
	 	/// number here.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_EDIAG_DIA_SIM2_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_DIA_SIM2_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2584", "6795d841-f4f8-4275-afa4-bc1845f4a035", @"Einstellungen für den Simulationsbetrieb.", "2584");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");

            return result;
        }
	 	/// <summary>
	 	/// Seven slots: after the five common entries come two dependencies, each paired with a
	 	/// path string. Slot 5 pairs M_M_UM_Visibility with $.Parameters.P_SC_GUARD, and slot 6
	 	/// pairs MenuOnline_Visibility with $.DatasetState.IsOnlineDataset. This is the only
	 	/// builder here whose first dependency is not IsDevice2_Visibility.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_Attributes()
		{
			// Seven here, one more than the six-slot builders, because two dependency attributes
			// follow the five common entries.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2388", "a8604534-c059-49c4-9776-6c70441fc75c", @"Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
            // The path is plain string data, so a misspelt or renamed path still compiles.
            // Changing it changes which dataset entry this dependency is declared against.
            result[5] = new DependencyAttribute(typeof(M_M_UM_Visibility), "$.Parameters.P_SC_GUARD");
            // The same MenuOnline_Visibility dependency with the same path is repeated in all six
            // user-management builders, so any change to it has to be made in each of them.
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return result;
        }
	 	/// <summary>
	 	/// General user-management settings. Slot 5 uses IsDevice2_Visibility without a path, while
	 	/// slot 6 keeps the online-dataset dependency of the parent user-management menu.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2203", "eaa9f5fd-4f67-430d-888e-1001e5d24b39", @"Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return result;
        }
	 	/// <summary>
	 	/// Administrators submenu, with the same seven-slot layout. Its help text asks for at least
	 	/// one administrator account; that rule is stated only as help and nothing in this method
	 	/// checks it.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2205", "a58e004d-d198-46ec-aef5-7834b4f65a5d", @"Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return result;
        }
	 	/// <summary>
	 	/// User-accounts submenu. Its layout is identical to the administrators builder, differing
	 	/// only in the list type, the keys and the texts.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2212", "08012659-bd1b-47cf-b707-001dd6b2f942", @"Allgemeine Einstellungen für Benutzer-Konten.", "2212");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return result;
        }
	 	/// <summary>
	 	/// Password-rules submenu. Its help says the rules affect only newly entered passwords,
	 	/// which again is carried purely as text for display.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "2216", "b8c9a677-e6c3-4435-a8fe-b834d64a515a", @"Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return result;
        }
	 	/// <summary>
	 	/// User-rights overview submenu, the last of the seven-slot builders. Like its siblings, it
	 	/// returns a new array with new attribute objects on every call, so callers never share
	 	/// instances.
	 	/// </summary>
	 	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			result[0] = new EDDMenuConstraintAttribute();
            result[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_List));
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.T_READ);
            result[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "d79e9936-a0ff-4e73-8ab3-f3e97f133eb3", @"Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
            result[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            result[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return result;
        }
	 	#endregion Dynamic
	}

}
