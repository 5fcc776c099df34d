/*
 * Supplies static metadata for menu nodes of the device's offline menus under the extended setup
 * branch: the system submenus (security, external memory, messages, screen saver, barcode reader,
 * device options), inputs with analog and digital submenus, outputs, and communication with its
 * Ethernet, web server, web authentication and HART submenus. Each private static method builds
 * one array of decorator attributes describing a single menu node. That array holds a menu
 * constraint, the list type supplying the node's entries, Read access, a help text and a label;
 * the help and label are each given as a resource-set name, key, identifier and German text. Some
 * nodes add a dependency attribute that pairs a visibility rule type with the parameter paths it
 * names. The methods share no state, call nothing else in the class and need no particular call
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Offline menu container of the device
	/// </summary>
	public partial class DatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		#region Metadata CALLBACKS

		#region /10_SETUP/50_ESETUP/65_SYSTEM/10_SECURY (Sicherheit)

		/// <summary>
		/// Describes the security menu and sets the pattern most methods here follow: five
		/// attributes in the order constraint, entry list, access, help, label. The help attribute
		/// passes key "1846" both as its second and its last argument, while the label passes key
		/// "1845" and then "-" in that last slot. No dependency attribute is attached, so this node
		/// names no visibility rule of its own.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes()
		{
			// A new array is allocated on every call, so a caller that changes the returned array
			// cannot alter what later calls return.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1846", "9f564792-6f6c-445c-88c3-77aa9f95484d", "Einstellungen, die das Gerät gegen unbefugtes Bedienen bzw. Parametrieren schützen", "1846"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1845", "883e702f-fb31-4b65-9b8a-b2c0334028bb", "Sicherheit", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_SYSTEM/10_SECURY/20_ROLEB (Authentifizierung)

		/// <summary>
		/// Describes the authentication submenu beneath the security menu. It adds a sixth
		/// attribute, a dependency on M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Visibility whose
		/// only parameter path is "$.Parameters.P_SC_GUARD". Its label uses key "2147" with the
		/// same identifier as the web-server authentication label further down, so both menus share
		/// one label entry and editing that resource changes both.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes()
		{
			// The dependency attribute comes last, after the label, which is where every node with
			// a visibility rule in this file places it.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5316", "b86b952a-ea9e-4af0-a45a-680e4b9c7ffb", "Legen Sie die Passwörter für die unterschiedlichen Benutzerrollen fest die den Gerätzugriff erlauben.", "5316"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Visibility), "$.Parameters.P_SC_GUARD")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_SYSTEM/15_EXTMEM (Externer Speicher)

		/// <summary>
		/// Describes the external-memory menu using only the five common attributes, with help key
		/// "1487" and label key "1489". Without a dependency attribute, no visibility rule is named
		/// for this node here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes()
		{
			// Entries follow the same order as the security menu; keep that order when adding or
			// editing attributes so the nodes stay comparable.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1487", "e24cb249-8aa7-4ae6-99f2-b9074d99d661", "Einstellungen für den externen Datenträger, u.a. welche Daten in welchem Format auf dem externen Datenträger gespeichert werden sollen.", "1487"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1489", "e6c73bf2-cb4d-4ec6-87a1-34b66dd3b03b", "Externer Speicher", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_SYSTEM/20_MSG (Meldungen)

		/// <summary>
		/// Describes the messages menu with the five common attributes, help key "1929" and label
		/// key "1912". The long German help text is a single string literal passed unchanged to the
		/// help attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1929", "5c71c1bb-43ed-414b-907e-89a7eeb0088c", "Einstellungen für die Meldunganzeige/-bestätigung.Meldungen können zum Bespiel sein:- Durch Grenzwerte ausgelöste Meldungen- Meldungen die durch einen Digitaleingang ausgelöst werden- Fehlermeldungen- etc.", "1929"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1912", "656d7f1d-78ba-4856-a678-4eb1f242a731", "Meldungen", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_SYSTEM/40_SCRSVR (Bildschirmschoner)

		/// <summary>
		/// Describes the screen-saver menu with the five common attributes, help key "1507" and
		/// label key "1501", and no dependency attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1507", "eb4adcdd-b98a-4c95-b188-130d00ee17bd", "Zur Erhöhung der Lebensdauer des LCDs kann die Hintergrundbeleuchtung abgeschaltet werden (= Bildschirmschoner).", "1507"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1501", "783ed39a-e029-43d5-989e-9f651fccbfde", "Bildschirmschoner", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_SYSTEM/70_BARCOD (Barcodeleser)

		/// <summary>
		/// Describes the barcode-reader menu. Its dependency attribute names IsDevice2_Visibility
		/// and passes no parameter path, unlike every other dependency in this file, which lists at
		/// least one. It is also the only rule type here not named after its menu path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes()
		{
			// The help attribute's key "2969" and label key "1863" are independent numbers;
			// nothing in this array ties them together beyond sitting in the same node.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2969", "d9a8857a-f76a-4351-95db-7ed76d0b063e", "Barcodelesereinstellungen (nur relevant, falls ein USB Barcodeleser an das Gerät angeschlossen wird).Hinweise für den Betrieb eines Barcodelesers:- Er muss sich wie eine HID-Tastatur verhalten- Texte müssen mit einem Carriage Return abgeschlossen werdenBeachten Sie die Hinweise in der Bedienungsanleitung.", "2969"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1863", "3804a294-8bd3-4d41-8fe3-2e2ac4afc114", "Barcodeleser", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.IsDevice2_Visibility))
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_SYSTEM/OPTIONS (Geräteoptionen)

		/// <summary>
		/// Describes the device-options menu with the five common attributes, help key "3960" and
		/// label key "3959". The method name has no "M_" before OPTIONS, matching the list type
		/// M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List; keep the method and list-type names paired
		/// when renaming.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "27e7a738-b37f-434d-9e25-84c55685b17c", "Hardware- und Softwareoptionen des Geräts.", "3960"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/60_INPUTS (Eingänge)

		/// <summary>
		/// Describes the inputs menu, parent of the analog and digital input menus below, with the
		/// five common attributes, help key "3416" and label key "1883", and no dependency
		/// attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3416", "f47b3b65-b028-4c6a-8d41-458b607c57fb", "Einstellungen der analogen und digitalen Eingänge.", "3416"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/60_INPUTS/10_AI (Universaleingänge)

		/// <summary>
		/// Describes the universal-input menu. Its dependency on
		/// M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility names six paths: "$.Parameters.P_OPT_FB"
		/// followed by "$.Parameters.P_OPT_SLT1" through "$.Parameters.P_OPT_SLT5". The HART menu
		/// below names the same five slot paths but not P_OPT_FB, so a change to the slot
		/// parameters touches both nodes.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes()
		{
			// The six paths are passed as separate string arguments after the rule type, in the
			// order FB, then slots 1 to 5.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2996", "240f1953-0af4-4c43-ad3a-433c8d66c9d8", "Einstellungen der angeschlossenen Messstellen.", "2996"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/60_INPUTS/20_DI (Digitaleingänge)

		/// <summary>
		/// Describes the digital-input menu with the five common attributes, help key "496" and
		/// label key "839", and no dependency attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "496", "5605586a-ba28-4365-b6aa-90ff4f405cd5", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/60_OUT (Ausgänge)

		/// <summary>
		/// Describes the outputs menu with the five common attributes, help key "2083" and label
		/// key "1884", and no dependency attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2083", "322bb4fe-a16b-4e4f-9a54-76eb50ea708f", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_COMM (Kommunikation)

		/// <summary>
		/// Describes the communication menu, parent of the Ethernet and HART nodes below, with the
		/// five common attributes, help key "1542" and label key "1448", and no dependency
		/// attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1542", "99d3556c-f849-41cc-b7ca-8d53c5440edc", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_COMM/ETHERNET (Ethernet)

		/// <summary>
		/// Describes the Ethernet menu with the five common attributes, help key "1546" and label
		/// key "965". As with OPTIONS, the method name has no "M_" before ETHERNET, matching
		/// M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List and the web-server names below.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1546", "eddc2390-7e92-4023-9ef8-14255d27ac16", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_COMM/ETHERNET/WEB (Einstellungen Webserver)

		/// <summary>
		/// Describes the web-server settings menu. Its dependency on
		/// M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility names the single path
		/// "$.Parameters.P_WEB_ON". The web authentication node beneath it names the same parameter
		/// again in its own dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes()
		{
			// Help key "4669" and label key "4866" are passed as in the other nodes, with the help
			// key repeated as the last argument.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4669", "91a8fe9d-7bd7-4a40-a5bf-0529cd9f6ba3", "Konfigurieren Sie den Webserver bzw. bestimmen Sie welche Funktionalitäten per Webserver möglich sein sollen.Hinweis: Die Momentanwertanzeige ist immer möglich, sobald der Webserver eingeschaltet ist.", "4669"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4866", "d0fc0f2b-6521-4a37-a3d5-3411b1b0677a", "Einstellungen Webserver", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility), "$.Parameters.P_WEB_ON")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_COMM/ETHERNET/WEB/WEBPW (Authentifizierung)

		/// <summary>
		/// Describes the web-server authentication menu. Its dependency on
		/// M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility names two paths,
		/// "$.Parameters.P_SC_GUARD" and "$.Parameters.P_WEB_ON", which are exactly the paths named
		/// separately by the security authentication node and the web-server node. Its label reuses
		/// key "2147" and the identifier of the security authentication label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
		{
			// Only the help entry (key "4862") is specific to this node; the label arguments are
			// identical to those in the security authentication array.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4862", "cf5210eb-eeb9-4c1c-bc82-8f5763a040c0", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility), "$.Parameters.P_SC_GUARD", "$.Parameters.P_WEB_ON")
			};
		}

		#endregion

		#region /10_SETUP/50_ESETUP/65_COMM/_HART (HART)

		/// <summary>
		/// Describes the HART menu. The region path spells the node "_HART", but the method and
		/// list type use M_COMM_HART, so search for that form when tracing the node. Its dependency
		/// on M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility names "$.Parameters.P_OPT_SLT1" through
		/// "$.Parameters.P_OPT_SLT5", five paths in slot order.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_Attributes()
		{
			// Help key "4671" and label key "5216" follow the common pattern, and the dependency
			// attribute again comes last in the array.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_HART_List)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4671", "18d30f0a-ef93-42c8-97ee-36245c1b7fd0", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility), "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5")
			};
		}

		#endregion

		#endregion
	}
}
