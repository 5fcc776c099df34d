/*
 * Builds the decorator metadata for the expert communication and application menu nodes of the
 * online dataset session. Each private static factory returns a new array of attributes for one
 * menu node. Every array pairs three structural attributes (a menu constraint, a dynamic
 * value-list type and Undefined access) with a help text and a label from the DeviceModelResources
 * set, each given by id, GUID and an inline German text. Twelve of the fifteen factories also add
 * a dependency that ties a nested visibility type to parameter paths; the application,
 * signal-evaluation and limit-value nodes carry none. The methods share no state, so call order
 * does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{ 

		#region EXPERT.COMM.ETHERNET.WEB.WEBPW

		/// <summary>
		/// Attributes for the web password node under the Ethernet web menu. The help text says the
		/// passwords set here only matter when the device is not protected by user management, and
		/// the dependency lists both P_SC_GUARD and P_WEB_ON, so the visibility type is registered
		/// against two parameters rather than one.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes()
		{
			// The array and every attribute in it are created anew on each call, so a caller that
			// alters an entry cannot affect what later callers receive. The label resource 2147
			// carries the text Authentifizierung.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4862", "cf5210eb-eeb9-4c1c-bc82-8f5763a040c0", "Legen Sie die Passwörter der unterschiedlichen Benutzer fest, mit denen per Webserver auf das Gerät zugegriffen werden kann.Nur relevant, wenn das Gerät nicht per Benutzerverwaltung geschützt ist.", "4862" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2147", "7c969bd1-3036-4b64-8f8e-d8155c5ddc5e", "Authentifizierung", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility), new string[] {"$.Parameters.P_SC_GUARD", "$.Parameters.P_WEB_ON"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.HART

		/// <summary>
		/// Attributes for the HART node, whose help text asks which values should be read over
		/// HART. Its dependency lists five slot parameters, P_OPT_SLT1 through P_OPT_SLT5.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_Attributes()
		{
			// A sixth slot parameter would not be part of this dependency unless its path were
			// added to the string array below; the paths are plain strings, so a misspelled path
			// is not caught by the compiler.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_HART_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4671", "18d30f0a-ef93-42c8-97ee-36245c1b7fd0", "Legen Sie fest, welche Werte per HART ausgelesen werden sollen.", "4671" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "5216", "0576155d-eb64-4f14-9920-5ec8bd3889a6", "HART", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_HART_Visibility), new string[] {"$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.M_RSXXX

		/// <summary>
		/// Attributes for the serial interface node directly under the communication menu. It
		/// depends on P_OPT_COMM alone, unlike the two serial nodes nested under the Modbus menus,
		/// which add a second path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_M_RSXXX_Attributes()
		{
			// Help id 1544 and label id 1151, with their GUIDs and texts, are repeated unchanged
			// in the M_RS_MS and M_RS_MM factories, so the three serial interface nodes show the
			// same help and label; an edit to one text has to be made in all three to keep them
			// alike.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_M_RSXXX_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_M_RSXXX_Visibility), new string[] {"$.Parameters.P_OPT_COMM"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.APP_MOD

		/// <summary>
		/// Attributes for the Modbus slave node, labelled Modbus Slave, whose help text asks for
		/// the device's Modbus settings. Its visibility depends on P_OPT_FB, the same single path
		/// the Profibus DP node uses.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_Attributes()
		{
			// The help attribute's fifth argument repeats its resource id, 3950, the same pattern
			// every help attribute in this file follows, while each label attribute passes "-" in
			// that place.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_APP_MOD_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3950", "4a8ae80f-6ac3-4166-93ec-839eeb93f2e2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MOD_Visibility), new string[] {"$.Parameters.P_OPT_FB"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.APP_MOD.M_RS_MS

		/// <summary>
		/// Attributes for the serial interface node nested under the Modbus slave menu, as the
		/// region name APP_MOD.M_RS_MS shows. Its dependency combines P_MODBUS with P_OPT_COMM, the
		/// path the top-level serial node uses on its own.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes()
		{
			// Help and label entries are the shared serial interface resources 1544 and 1151; only
			// the value-list type, the visibility type and the dependency paths set this node
			// apart from the other two serial nodes.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility), new string[] {"$.Parameters.P_MODBUS", "$.Parameters.P_OPT_COMM"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.APP_MODM

		/// <summary>
		/// Attributes for the Modbus master node, labelled Modbus Master. Its visibility depends
		/// only on P_OPT_MM, a different path from the P_OPT_FB used by the Modbus slave node.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_Attributes()
		{
			// Help resource 4688 asks for the device's Modbus master settings; label resource 4419
			// gives the node text.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_APP_MODM_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4688", "082d7a88-9d8d-401a-8296-c9b3fb93dc94", "Konfigurieren Sie die Modbus Master Einstellungen für das Gerät.", "4688" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MODM_Visibility), new string[] {"$.Parameters.P_OPT_MM"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.APP_MODM.M_RS_MM

		/// <summary>
		/// Attributes for the serial interface node nested under the Modbus master menu. Its
		/// dependency pairs P_MM_MODE with P_OPT_COMM, mirroring the slave-side node, which pairs
		/// P_MODBUS with P_OPT_COMM.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes()
		{
			// Reuses help 1544 and label 1151 with the same GUIDs as the two other serial
			// interface factories; the value-list and visibility types are the ones specific to
			// M_RS_MM.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1544", "0473d6dd-612c-421f-a60f-35b982dbac79", "Einstellungen notwendig, wenn Sie die RS232 oder RS485 des Gerätes nutzen.", "1544" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1151", "27e3d4fe-a014-4618-b275-d92bb888d422", "Serielle Schnittstelle", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility), new string[] {"$.Parameters.P_MM_MODE", "$.Parameters.P_OPT_COMM"} ),
			};
		}

		#endregion

		#region EXPERT.COMM.APP_DP

		/// <summary>
		/// Attributes for the Profibus DP node, whose help text asks for the Profibus DP settings.
		/// It shares the P_OPT_FB dependency path with the Modbus slave node, though each registers
		/// its own visibility type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_Attributes()
		{
			// Label resource 186 holds the text Profibus DP, and help resource 4461 holds the
			// settings prompt.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_COMM_APP_DP_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "4461", "bd02ed0b-b823-41c5-a5d0-f532e042f870", "Konfigurieren Sie die Profibus DP Einstellungen für das Gerät.", "4461" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "186", "2707706f-62a7-46e6-8650-ebd6d2e170e5", "Profibus DP", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_COMM_APP_DP_Visibility), new string[] {"$.Parameters.P_OPT_FB"} ),
			};
		}

		#endregion

		#region EXPERT.APP

		/// <summary>
		/// Attributes for the top application node, labelled Applikation, whose help text mentions
		/// application-specific settings such as group settings and limit values.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
		{
			// This array holds five entries, not six: with no DependencyAttribute, this node has
			// no visibility type or parameter paths, unlike its Mathematik and batch children.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3945", "d5398d0e-4222-40ab-821e-0479451d642d", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-" ),
			};
		}

		#endregion

		#region EXPERT.APP.APP_VC

		/// <summary>
		/// Attributes for the Mathematik node, whose help text concerns configuration of the math
		/// channels. Its dependency path P_OPT_APP is also the one used by the batch operation
		/// node.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
		{
			// Entry order matches the other factories: constraint, value list, access, help,
			// label, then the dependency last.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_APP_VC_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1988", "300dbd40-204d-41dd-93ca-a437bedba1e2", "Konfiguration der Mathematikkanäle.", "1988" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_APP_VC_Visibility), new string[] {"$.Parameters.P_OPT_APP"} ),
			};
		}

		#endregion

		#region EXPERT.APP.APP_ANLY

		/// <summary>
		/// Attributes for the signal evaluation node, labelled Signalauswertung, whose help text
		/// names settings for signal evaluations and their storage.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
		{
			// Like the top application and limit-value nodes, this array carries no
			// DependencyAttribute, so no parameter paths are tied to this node here; its child
			// M_ALYPRT does carry one.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_APP_ANLY_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3947", "394a884e-4506-4e91-9e88-30b7587c47e2", "Einstellungen für die Signalauswertungen (Speicherung).", "3947" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-" ),
			};
		}

		#endregion

		#region EXPERT.APP.APP_ANLY.M_ALYPRT

		/// <summary>
		/// Attributes for the automatic print node under signal evaluation. The help text says
		/// printing at the end of an evaluation happens only if a USB or network printer is
		/// attached, and that with the batch option printing is set in the batch menu instead.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes()
		{
			// The dependency lists four paths, P_SA_MODE1 through P_SA_MODE4, so the visibility
			// type is registered against all four mode parameters at once.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "5421", "8681d87a-e634-486b-a5b9-e75a121ea669", "Legen Sie fest, ob am Ende einer Auswertung ein automatischer Ausdruck erfolgen soll.Hinweis:Der Ausdruck erfolgt nur wenn ein USB oder Netzwerk-Drucker am Gerät angeschlossen ist!Welche Drucker unterstützt werden, entnehmen Sie bitte der Bedienungsanleitung.Bei der Option Charge wird der Ausdruck im Menü Chargebetrieb/Ausdruck eingestellt.", "5421" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2507", "91a89d21-e687-49f9-809b-2edc04a06f4c", "Autom. Ausdruck", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility), new string[] {"$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4"} ),
			};
		}

		#endregion

		#region EXPERT.APP.APP_GW

		/// <summary>
		/// Attributes for the limit-value node, labelled Grenzwerte. Its help text says measured
		/// values can be monitored by limits and that, for example, relays can be switched when a
		/// limit is reached.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_Attributes()
		{
			// No DependencyAttribute is added, so this array, like the ones for the top
			// application and signal evaluation nodes, has five entries.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_APP_GW_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "3949", "01ccd061-a323-4901-bdc7-871aeb1d4467", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-" ),
			};
		}

		#endregion

		#region EXPERT.APP.M_BATCH

		/// <summary>
		/// Attributes for the batch operation node, labelled Chargenbetrieb. Its visibility depends
		/// on P_OPT_APP, the same path as the Mathematik node.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_Attributes()
		{
			// Help id 1871 and label id 1870 are adjacent resource ids; both are passed as
			// strings, as every id in this file is.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "1871", "95b082a1-8a30-48f6-9cf4-ee9786f57af2", "Einstellungen für den Chargenbetrieb.", "1871" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "1870", "8c8d1fec-5cad-44f3-862b-3224d5e78b03", "Chargenbetrieb", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_Visibility), new string[] {"$.Parameters.P_OPT_APP"} ),
			};
		}

		#endregion

		#region EXPERT.APP.M_BATCH.M_BATREQ

		/// <summary>
		/// Attributes for the required-entries node under batch operation. Its help text says it
		/// sets which data fields must be entered before a batch can start.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes()
		{
			// The dependency lists only P_BAT_CNT and not P_OPT_APP, so the parent batch node's
			// path is not part of this node's dependency.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List) ),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "2935", "069257c0-991b-492f-afc7-8766a8252788", "Legen Sie fest, welche Datenfelder eingegeben werden müssen, bevor eine Charge gestartet werden kann.", "2935" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "2934", "ebedb9b8-7050-4071-8bed-91c5868ca694", "Pflichteingaben", "-" ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_Visibility), new string[] {"$.Parameters.P_BAT_CNT"} ),
			};
		}

		#endregion
	}
}
