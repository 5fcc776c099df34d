/*
 * Static factories, each building a new array of decorator attributes for one expert menu node:
 * system settings (date/time, security, external memory, messages, screen saver, barcode,
 * options), inputs, outputs and communication/Ethernet. Every array has the same first five slots:
 * a menu constraint, a dynamic value list bound to a nested list type, fixed read access, a help
 * attribute and a label attribute. Some nodes add one or two dependency attributes, each naming a
 * visibility rule type and, for most, the path strings passed with it. Each call allocates its own
 * array, so callers never share an attribute instance between calls.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase {
		
		/// <summary>
		/// Seven slots, the most in this file. It is also the only builder with two dependency
		/// attributes: one reads a parameter path and the other reads dataset state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes() {
			// The length must equal the highest index filled plus one. Here that is index 6 plus
			// 1, which gives 7. A larger size would leave trailing null entries, and a smaller one
			// throws IndexOutOfRangeException at the first write past the end.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			// The value list is given a type, not an instance. Each builder passes the nested list
			// type whose name is this method's name with an extra M_ prefix and a _List suffix.
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List));
			// Every builder in this file passes the same constant AllParameterRead. Access is
			// never computed per menu.
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			// The arguments are the resource set name, a key, a GUID and a German text. The fifth
			// argument repeats the key; in every help attribute in this file it equals the second
			// argument.
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "2756b972-7ec0-4a28-a9b3-92eba9f1f37b", "Hier ändern Sie Datum und Uhrzeit.", "4013");
			// In every label attribute in this file the fifth argument is "-", while the help
			// attributes repeat their key there. The label key differs from the help key here
			// (4785 against 4013).
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
			// Attaches the menu's own visibility rule type together with a single parameter path
			// string, "$.Parameters.P_CANCHGDT".
			retVal[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new String[] {"$.Parameters.P_CANCHGDT"});
			// MenuOnline_Visibility is not named after this menu, and its path points into
			// DatasetState rather than Parameters. Both dependency attributes stay in the array;
			// this code does not show how the two are combined.
			retVal[6] = new DependencyAttribute(typeof(MenuOnline_Visibility), new String[] {"$.DatasetState.IsOnlineDataset"});
			return retVal;
		}

		/// <summary>
		/// Five slots and no dependency attribute, so this array attaches no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			// Help and label share the key "2741" and the same text but use different GUIDs. This
			// is the only builder here where the two keys match.
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "2741", "19701a81-7fe3-4e82-8874-7281ec4d2181", "Sommerzeitumschaltung", "2741");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-");
			return retVal;
		}

		/// <summary>
		/// Six slots. The last one is a dependency built with only a rule type and no path array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "4459", "5861bd9b-4d96-482a-b35e-20ebe477c6cc", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
			// Uses the single-argument DependencyAttribute constructor. No path strings are handed
			// over, unlike the dependencies that list paths.
			retVal[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility));
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout with no dependency attribute, unlike the ROLEB builder that
		/// follows it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "1846", "9f564792-6f6c-445c-88c3-77aa9f95484d", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-");
			return retVal;
		}

		/// <summary>
		/// Six slots. Slot 5 ties the menu's visibility rule type to the P_SC_GUARD parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "5316", "b86b952a-ea9e-4af0-a45a-680e4b9c7ffb", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-");
			// A single-element path array, the same shape as the date/time dependency on
			// P_CANCHGDT.
			retVal[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Visibility), new String[] {"$.Parameters.P_SC_GUARD"});
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout: constraint, value list, access, help, label, with no visibility
		/// rule attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_EXTMEM_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			// A long help text goes in the fourth argument as one literal string. The help key
			// 1487 differs from the label key 1489.
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "1487", "e24cb249-8aa7-4ae6-99f2-b9074d99d661", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-");
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout with no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_MSG_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_MSG_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			// The help text contains list-style fragments joined into one string with no line
			// breaks. It is passed through as written.
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "1929", "5c71c1bb-43ed-414b-907e-89a7eeb0088c", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-");
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout; help key 1507 and label key 1501 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_SCRSVR_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "1507", "eb4adcdd-b98a-4c95-b188-130d00ee17bd", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-");
			return retVal;
		}

		/// <summary>
		/// Six slots. The dependency names IsDevice2_Visibility, a rule type not named after this
		/// menu, and passes no path array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_BARCOD_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_BARCOD_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "2969", "d9a8857a-f76a-4351-95db-7ed76d0b063e", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-");
			// Shares the single-argument constructor form used for SNTP. Here, though, the rule
			// type is a general one rather than a type named after this menu.
			retVal[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout, with the nested list type M_M_EXPERT_M_SYSTEM_OPTIONS_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "27e7a738-b37f-434d-9e25-84c55685b17c", "Hardware- und Softwareoptionen des Geräts.", "3960");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout for the inputs node, with no dependency attribute of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "f47b3b65-b028-4c6a-8d41-458b607c57fb", "Einstellungen der analogen und digitalen Eingänge.", "3416");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");
			return retVal;
		}

		/// <summary>
		/// Six slots. Its dependency carries the longest path list in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "240f1953-0af4-4c43-ad3a-433c8d66c9d8", "Einstellungen der angeschlossenen Messstellen.", "2996");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
			// Six path strings are passed with the rule type: P_OPT_FB and P_OPT_SLT1 through
			// P_OPT_SLT5. All six are in the Parameters section.
			retVal[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility), new String[] {"$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"});
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout. The help key "496" and the label key "839" are shorter than most
		/// keys here but are passed the same way, as strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "5605586a-ba28-4365-b6aa-90ff4f405cd5", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout for the outputs node.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "2083", "322bb4fe-a16b-4e4f-9a54-76eb50ea708f", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout for the communication node; help key 1542 and label key 1448
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "99d3556c-f849-41cc-b7ca-8d53c5440edc", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
			return retVal;
		}

		/// <summary>
		/// Plain five-slot layout with no dependency attribute, unlike the web builder that
		/// follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "1546", "eddc2390-7e92-4023-9ef8-14255d27ac16", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");
			return retVal;
		}

		/// <summary>
		/// Six slots. Slot 5 ties the menu's visibility rule type to the single path
		/// "$.Parameters.P_WEB_ON".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes() {
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_List));
			retVal[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.AllParameterRead);
			retVal[3] = new ConstantHelpAttribute("DeviceModelResources", "4669", "91a8fe9d-7bd7-4a40-a5bf-0529cd9f6ba3", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669");
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-");
			// The last dependency in this file. Like the other path-carrying dependencies, it
			// passes its paths as a new string array built at each call.
			retVal[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility), new String[] {"$.Parameters.P_WEB_ON"});
			return retVal;
		}

	}
	
}
