// This file is part of the Brinolin Runtime Code created from the Device Model:
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the decorator list for the port parameter. Each call allocates a fresh array and
		/// fills it slot by slot, so callers never share an instance. The entries are a CDI
		/// read/write setting, an unsigned 16-bit default with a minimum and maximum, a rule type
		/// that checks these, localized help and label texts, and a user-level validity tied to the
		/// P_FCACTLEV parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_PORT_Attributes()
		{
			// The size must equal the number of slots assigned below; here indexes 0 to 10 fill
			// all 11. Adding an attribute without raising the size throws
			// IndexOutOfRangeException, while raising it without filling the new slot leaves a
			// null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; // + EDDVariableClass.Dynamic 0.3.0
			// Slot 0 holds the same IsLockedParameter dependency in every method of this class
			// part, so all parameters listed here carry that dependency first.
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			// The first argument, 51, is the same in all methods here, while the second differs
			// per parameter: 63 here, 64 for the sender, 61 for SSL, 66 for the username, and 140
			// to 144 for the later ones. If a method is copied to add a parameter and this value
			// is not changed, two parameters end up with identical settings.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 63, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ValueLengthConstraint(4); // EDDStringSize(4)
			// The default of 25 lies inside the 0 to 9999 range set by the next two attributes, so
			// a freshly defaulted value stays within the bounds declared for the U16MinMaxRule in
			// slot 7.
			attributes[4] = new ConstantU16DefaultAttribute(25); // 25 //1.1.1
			attributes[5] = new ConstantU16MinAttribute(0); // 0 //1.1.5
			attributes[6] = new ConstantU16MaxAttribute(9999); // 9999 //1.1.6
			// The minimum and maximum are declared as separate attributes above. This entry only
			// names the rule type and passes no arguments of its own.
			attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule)); // U16MinMaxRule //1.3.1
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2142", "745f5818-c944-4b8a-b26d-42b79266e021", "Geben Sie hier Ihren SMTP-Port ein. Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2142"); //1.5.23
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"); //1.5.24
			// Every parameter in this file gets the same user-level value and the same P_FCACTLEV
			// path. Changing the access level for one parameter therefore means editing only its
			// own slot.
			attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the sender string. They set a size of 60, an empty default, a
		/// character-class regex with its match rule, and help and label texts. After the shared
		/// user-level entry, a final slot adds the P_EM_SENDR_Check constraint type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_SENDR_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 64, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			// The size 60 matches the {0,60} repeat count in the regex two lines down. If one is
			// changed without the other, the size limit and the pattern disagree.
			attributes[3] = new EDDStringSizeAttribute(60); // 60 //1.9.1
			// The empty default fits the pattern below, because its quantifier allows zero
			// characters.
			attributes[4] = new ConstantStringDefaultAttribute(""); // "" //1.1.1
			// The verbatim string holds one character class of letters, digits, space and listed
			// symbols, repeated 0 to 60 times. Here \x22 is the regex escape for a double quote,
			// which the verbatim string could otherwise only write as two quote marks. Letters
			// such as ä are not in the class.
			attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"); //1.1.1
			// The pattern is given only in the previous slot. This entry names the rule type and
			// passes nothing else.
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); // StringRegexValidationMatchRule //1.3.1
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2144", "0b234bae-03b7-4205-93af-34a067cc0cb0", "Geben Sie hier die E-Mail-Adresse des Geräts ein (dieser Text erscheint als Absender der E-Mail).Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2144"); //1.5.23
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "2143", "c52ad440-38df-4528-aef7-098ede4ac372", "Absender", "2143"); //1.5.24
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			// This extra constraint sits after the user-level entry at index 10, giving 11 items.
			// That is one more than the username method, which otherwise uses the same string
			// attributes.
			attributes[10] = new ConstraintAttribute(typeof(P_EM_SENDR_Check)); // P_EM_SENDR_Check
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the SSL choice, a byte value with default 0 taken from the
		/// EN_EmailSSL_List enumeration and checked by EDDEnumValidationRule. The last slot adds a
		/// post-edit dependency that lists the port parameter's path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_SSL_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 61, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ConstantU8DefaultAttribute(0); // 0 //1.1.1
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_EmailSSL_List)); // EN_EmailSSL_List
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // EDDEnumValidationRule //1.3.1
			// The help text names ports 25 and 587 for STARTTLS and port 465 for SMTPS. The port
			// parameter's default of 25 is one of the two listed for STARTTLS.
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "5131", "1a2baa46-4bcf-46b8-b4fc-f9968f692d07", "Legen Sie fest, ob der E-Mail-Server eine sichere Verbindung (SSL) erfordert.STARTTLS: läuft auf dem gleichen TCP-Port wie unverschlüsseltes SMTP (Port 25 oder 587).SMTPS: Komplett verschlüsselt mit eigenem TCP-Port (465).Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "5131"); //1.5.23
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "4875", "764d15f2-c261-4554-b4b8-e571f4fab33c", "Server erfordert SSL", "4875"); //1.5.24
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			// Unlike the plain dependencies, this one passes an array of parameter paths. The only
			// path given is P_EM_PORT, the port parameter described by EM_PORT_Attributes, so that
			// is the parameter this post-edit action is linked to.
			attributes[9] = new DependencyAttribute(typeof(P_EM_SSL_PostEditAction), new string[] { "$.Parameters.P_EM_PORT" }); // P_EM_SSL_PostEditAction
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the account username. It repeats the sender's string size,
		/// default, regex and match rule exactly, with its own second CDI argument, 66, and its own
		/// texts. It has 10 slots because it has no final check constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EM_UNAME_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 66, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new EDDStringSizeAttribute(60); // 60 //1.9.1
			attributes[4] = new ConstantStringDefaultAttribute(""); // "" //1.1.1
			attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"); //1.1.1
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); // StringRegexValidationMatchRule //1.3.1
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2146", "e3ed269f-c293-4196-8910-2e03bb6990af", "Geben Sie hier den Benutzernamen des E-Mail-Kontos an.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2146"); //1.5.23
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "2145", "2be77270-444d-489b-ae49-461d1c94234d", "Username", "2145"); //1.5.24
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the first of four yes/no switches. EMANLY1 to EMANLY4 are
		/// identical except for the second CDI argument (140 to 143) and the label dependency type
		/// in the last slot, so a change to one usually has to be repeated in all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EMANLY1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 140, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ConstantU8DefaultAttribute(0); // 0 //1.1.1
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)); // EN_YesNo_List
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // EDDEnumValidationRule //1.3.1
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"); //1.5.23
			// The label is dynamic, with a {0} placeholder, and all four switches use the same
			// key, 1801. It is paired with the per-parameter P_EMANLY1_DynamicLabel dependency in
			// slot 10.
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"); //1.5.24
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			// All four switches use the same IsDevice2_Visibility dependency type. Unlike the
			// post-edit entry in the SSL method, it passes no parameter paths.
			attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility)); // IsDevice2_Visibility
			attributes[10] = new DependencyAttribute(typeof(P_EMANLY1_DynamicLabel)); // P_EMANLY1_DynamicLabel
			return attributes;
		}

		/// <summary>
		/// Second yes/no switch, with the same layout as EMANLY1_Attributes. Only the CDI argument
		/// 141 and the P_EMANLY2_DynamicLabel dependency differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EMANLY2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 141, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ConstantU8DefaultAttribute(0); // 0 //1.1.1
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)); // EN_YesNo_List
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // EDDEnumValidationRule //1.3.1
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"); //1.5.23
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"); //1.5.24
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility)); // IsDevice2_Visibility
			attributes[10] = new DependencyAttribute(typeof(P_EMANLY2_DynamicLabel)); // P_EMANLY2_DynamicLabel
			return attributes;
		}

		/// <summary>
		/// Third yes/no switch, with CDI argument 142 and the P_EMANLY3_DynamicLabel dependency;
		/// everything else matches the first switch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EMANLY3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 142, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ConstantU8DefaultAttribute(0); // 0 //1.1.1
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)); // EN_YesNo_List
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // EDDEnumValidationRule //1.3.1
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"); //1.5.23
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"); //1.5.24
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility)); // IsDevice2_Visibility
			attributes[10] = new DependencyAttribute(typeof(P_EMANLY3_DynamicLabel)); // P_EMANLY3_DynamicLabel
			return attributes;
		}

		/// <summary>
		/// Fourth yes/no switch, with CDI argument 143 and the P_EMANLY4_DynamicLabel dependency;
		/// everything else matches the first switch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EMANLY4_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 143, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ConstantU8DefaultAttribute(0); // 0 //1.1.1
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)); // EN_YesNo_List
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // EDDEnumValidationRule //1.3.1
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4382", "ca7a0150-14fb-4d35-b09d-ee07514f935f", "Legen Sie fest, ob am Ende einer Auswertung eine E-Mail versendet werden soll.Die E-Mail enthält die Daten der Auswertung als CSV Datei im Anhang.Hinweis:Bei Fehler (falsche Parametrierung, E-Mail-Server nicht erreichbar, …) wird Versand nicht wiederholt.", "4382"); //1.5.23
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung {0}", "1801"); //1.5.24
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility)); // IsDevice2_Visibility
			attributes[10] = new DependencyAttribute(typeof(P_EMANLY4_DynamicLabel)); // P_EMANLY4_DynamicLabel
			return attributes;
		}

		/// <summary>
		/// Builds the attributes for the recipient choice: an EN_SendTo_List byte value with
		/// default 0 and CDI argument 144, plus four dependencies, two of which carry long path
		/// lists. With 13 slots it is the largest array in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EMANRV01_Attributes()
		{
			// Indexes 0 to 12 are all filled below. This count must change whenever a dependency
			// is added or removed.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]; // + EDDVariableClass.Dynamic 0.3.0
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter)); // IsLockedParameter //1.15.2
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute((UInt16)51, 144, (byte)0); //1.13.0
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic); // Dynamic 0.3.0
			attributes[3] = new ConstantU8DefaultAttribute(0); // 0 //1.1.1
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)); // EN_SendTo_List
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // EDDEnumValidationRule //1.3.1
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "4385", "fac4cf60-204c-485f-a8ef-7cc2a7d60864", "Wählen Sie aus, an wen die Auswertung geschickt werden soll.", "4385"); //1.5.23
			attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"); //1.5.24
			attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"); //1.6.1 added by converter 0.2.2
			// Lists the paths P_EMANLY1 to P_EMANLY4, the four switches built by the methods
			// above. So this visibility dependency names every switch defined in this file.
			attributes[9] = new DependencyAttribute(typeof(P_EMANRV01_Visibility), new string[] { "$.Parameters.P_EMANLY1", "$.Parameters.P_EMANLY2", "$.Parameters.P_EMANLY3", "$.Parameters.P_EMANLY4" }); // P_EMANRV01_Visibility
			// The 20 address paths are in ordinal string order (ADR1, ADR10 to ADR19, ADR2, ADR20,
			// ADR3 to ADR9), not numeric order. When an address path is added here, the same path
			// belongs in the list in slot 12 so that both lists stay matched.
			attributes[10] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string[] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9" }); // P_EM_LMTA1_ChoiceVisibility
			attributes[11] = new DependencyAttribute(typeof(P_EMANRV01_DynamicLabel)); // P_EMANRV01_DynamicLabel
			// Holds the same 20 address paths as slot 10, followed by 20 telephone paths TA_TEL01
			// to TA_TEL20, 40 in all. The zero-padded telephone names already sort in numeric
			// order; the address names do not.
			attributes[12] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string[] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20" }); // P_EM_LMTA1_ChoiceText
			return attributes;
		}

	}
}
