/*
 * Builds the attribute sets for a group of read-only expert application menus in an offline CDI
 * session, covering batch printout, signal grouping, e-mail and its recipient submenus, printer
 * and serial interface, softkeys, texts, wastewater, telealarm and SMS setup. Each private static
 * method returns a new array. Every array begins with the same five entries: a menu constraint, a
 * dynamic value list bound to that menu's list type, read-only access, a help text and a label.
 * Most arrays add a dependency entry that names a visibility type and, in some cases, the
 * parameter paths it takes. The methods share no fields, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	/// <summary>
	/// Basic module definition for DatasetOfflineMenuContainer
	/// </summary>
	public partial class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase 
	{


		/// <summary>
		/// Returns six attributes for the batch printout menu. The dependency entry passes a single
		/// parameter path, "$.Parameters.P_BAT_CNT", so that parameter is the only input listed for
		/// this menu's visibility type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes()
		{
			// Each call builds a new array and new attribute objects, so a caller that changes one
			// result does not affect later calls. In the help entry, the resource key ("2941")
			// appears both second and last, while the label entry passes "-" last.
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2941", "b6fb13f1-0c7b-402e-b1d2-eb539876742c", "Einstellungen für den Chargenausdruck (nur relevant, wenn ein Drucker am Gerät angeschlossen ist).", "2941"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "2123", "a3e5439c-10e7-46ee-bc14-f82bdde91055", "Ausdruck", "-"),
			new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), "$.Parameters.P_BAT_CNT"), };
		}

		/// <summary>
		/// Returns only the five common attributes, with no dependency entry, so this signal
		/// grouping menu has no visibility type attached. The help text says a group holds at most
		/// 8 channels, but nothing here enforces that limit.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2096", "81eee6bd-86c4-4b7c-9331-3bb424fc0bc5", "Fassen Sie Analog-, Digital- und/oder Mathematikkanäle so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können (z.B. Temperaturen, Signale in Anlagenteil 1).Hinweise:- Maximal 8 Kanäle pro Gruppe!- Nur in Gruppe 1 ist die Highspeed-Speicherung (100ms) verfügbar.", "2096"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "267", "7641b030-011b-4762-bebe-5638c875bc94", "Signal Gruppierung", "-"), };
		}

		/// <summary>
		/// Top e-mail menu. Its dependency reads "$.Parameters.P_OPT_APP", which the wastewater and
		/// telealarm menus below also read, each through its own visibility type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "3433", "f3bd7b88-2f3c-4eee-8964-50d4342889e7", "Einstellungen die notwendig sind, wenn Sie Alarme per E-Mail versenden wollen.", "3433"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-"),
			new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_Visibility), "$.Parameters.P_OPT_APP"), };
		}

		/// <summary>
		/// E-mail address list menu. It has five attributes and no dependency, so it has no
		/// visibility type of its own. The help text notes that addresses are assigned to alarms in
		/// later menus.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2153", "48192ee4-6318-4b90-8a68-0a2bbd7d2d53", "Geben Sie hier alle E-Mail-Adressen ein, an die bei Alarm Meldungen gemailt werden sollen.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2153"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "1902", "34d52b43-c911-4a50-910d-7da954ac11fe", "E-Mail-Adressen", "-"), };
		}

		/// <summary>
		/// Recipient choice for limit-violation e-mails. Like the address menu, it returns just the
		/// five common attributes.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "4464", "5da6451a-dc11-46a4-83cd-eb843a67c495", "Legen Sie fest, an wen E-Mails bei Grenzwertverletzungen (sowohl ein als auch aus Meldungen) versendet werden soll.Hinweis: Nur bei Grenzwerten, wo \"Meldung speichern\" auf \"ja\" steht.", "4464"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "4463", "8a43e1a2-7233-46a3-8367-824c6469665c", "Bei Grenzwertverletzungen", "-"), };
		}

		/// <summary>
		/// Recipient choice for e-mails on on/off messages from digital inputs or math channels. It
		/// has no dependency entry.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "4690", "f9402da2-5f11-4c6c-aa4b-e52ea9e32567", "Legen Sie fest, an wen E-Mails bei Ein-/Ausmeldungen (von Digitaleingängen oder Mathekanälen) versendet werden soll.Hinweis: Nur bei Eingängen, bei denen \"Meldung speichern\" auf \"ja\" steht.", "4690"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "4689", "b607ccac-4031-422b-9575-a7d291947092", "Bei Ein-/Aus-Meldungen", "-"), };
		}

		/// <summary>
		/// Recipient choice for e-mails on error messages (Fxxx). Its attributes match the sibling
		/// recipient menus except for the list type, resource keys and texts.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_F_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "4466", "511e7e1b-b3e4-4809-aa18-79b99bb5a258", "Legen Sie fest, an wen E-Mails bei Fehlern (Meldungen Fxxx) versendet werden sollen.", "4466"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "4465", "fe3f7640-24d5-44a8-a937-9ac80f029379", "Bei Fehler (Fxxx)", "-"), };
		}

		/// <summary>
		/// Recipient choice for e-mails on maintenance messages (Mxxx). It is the last of the five
		/// e-mail submenus, none of which carries a dependency.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_EMAIL_M_EM_M_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "4468", "8880992f-9c61-433d-b771-dd9283dc4b21", "Legen Sie fest, an wen E-Mails bei Wartungsbedarf (Meldungen Mxxx) versendet werden sollen.", "4468"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "4467", "b52e80b7-d47d-4d61-a49b-6068a65e63eb", "Bei Wartungsbedarf (Mxxx)", "-"), };
		}

		/// <summary>
		/// Printer menu. Its dependency uses IsDevice2_Visibility and passes no parameter paths,
		/// unlike the entries that list "$.Parameters" paths.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2985", "2b44e61f-f076-431d-b644-d84d28ae976b", "Druckereinstellungen.Hinweis: nur relevant, wenn ein Drucker direkt am Gerät angeschlossen ist.", "2985"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-"),
			new DependencyAttribute(typeof(IsDevice2_Visibility)), };
		}

		/// <summary>
		/// Serial interface settings under the printer menu. This is the only dependency here that
		/// lists two paths, P_OPT_COMM and P_PRN_TYP, so both are passed to its visibility type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-"),
			new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility), "$.Parameters.P_OPT_COMM", "$.Parameters.P_PRN_TYP"), };
		}

		/// <summary>
		/// Softkey assignment menu. It uses the same parameterless IsDevice2_Visibility dependency
		/// as the printer, texts and general telealarm menus.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_SK_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_SK_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2120", "483641fe-3440-4300-bc31-1c4ffca9a63a", "Sie können festlegen, mit welcher Funktion die Softkeys des Geräts belegt werden.", "2120"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "2119", "46db3aa1-fcc1-4220-bb9b-1966f662cacb", "Softkeys", "-"),
			new DependencyAttribute(typeof(IsDevice2_Visibility)), };
		}

		/// <summary>
		/// Menu for the preset texts that can be stored in the event logbook during operation. Its
		/// dependency is IsDevice2_Visibility with no paths.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TEXTS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TEXTS_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2118", "e021e3aa-e5e5-412e-9e27-755e72030bf0", "Einstellungen nur notwendig, wenn Sie zur Nachprotokollierung Texte speichern wollen.Geben sie hier die Texte vor, die während des Betriebs im Ereignislogbuch gespeichert werden können.", "2118"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "311", "51ec80ff-3f71-4e64-a3e4-0ac0d55bfc21", "Texte", "-"),
			new DependencyAttribute(typeof(IsDevice2_Visibility)), };
		}

		/// <summary>
		/// Wastewater settings menu. Its dependency names its own visibility type and the
		/// "$.Parameters.P_OPT_APP" path.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_ABWAS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2569", "315a78ab-c41b-44af-8057-73f184364fc6", "Einstellungen für den Einsatz des Gerätes im Bereich Abwasser.", "2569"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "2177", "b03c0e26-f126-4e62-85e0-fa7d828a6499", "Abwasser", "-"),
			new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_ABWAS_Visibility), "$.Parameters.P_OPT_APP"), };
		}

		/// <summary>
		/// Telealarm menu, for alarms sent through a connected modem or by e-mail. Its dependency
		/// passes the P_OPT_APP path, like the e-mail and wastewater menus.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2133", "1811ae85-70ad-4465-8282-1999407ae7ab", "Einstellungen für die Alarmierung über ein an das Gerät angeschlossenes Modem oder per E-Mail.", "2133"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "1198", "2628d5bf-d4fe-487a-8a0d-256d53817716", "Telealarm", "-"),
			new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_Visibility), "$.Parameters.P_OPT_APP"), };
		}

		/// <summary>
		/// General telealarm settings. Its dependency is IsDevice2_Visibility with no parameter
		/// paths, even though its parent telealarm menu lists P_OPT_APP.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "2134", "8a5052f9-4f4e-48f3-b203-8f2aec1f096c", "Allgemeine Einstellungen für den Telealarmbetrieb.", "2134"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-"),
			new DependencyAttribute(typeof(IsDevice2_Visibility)), };
		}

		/// <summary>
		/// SMS setup under the general telealarm settings. Its dependency names a visibility type
		/// whose name starts with M_M_SETUP rather than M_M_EXPERT, and it passes no parameter
		/// paths.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_List)),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only),
			new ConstantHelpAttribute(Resources.ResourceBaseName, "4471", "7e4df8b9-6b82-44e7-b4ba-8362fd105b54", "Einstellungen die notwendig sind, wenn Sie Alarme per SMS versenden wollen.", "4471"),
			new ConstantLabelAttribute(Resources.ResourceBaseName, "4462", "818fd90f-c785-46f0-a8e7-91decbc723ec", "Setup SMS", "-"),
			new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility)), };
		}

	}
}
