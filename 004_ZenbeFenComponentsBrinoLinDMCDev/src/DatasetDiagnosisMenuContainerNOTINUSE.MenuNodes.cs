/*
 * Declares a device model's menu tree entirely through attributes on 62 public EDDMenuDataObject
 * fields of one class, which has no methods and no logic of its own. Field names chain
 * underscore-separated segments. M_M_SETUP_M_ESETUP_M_SYSTEM extends M_M_SETUP_M_ESETUP, for
 * example, and a setup branch, an expert branch and a diagnosis branch repeat many of the same
 * segment names. Sixty-one fields carry the same block of dynamic-menu, constraint, Setup-style,
 * readable, visible, value-list and method-access attributes, plus a resource-backed label and, on
 * most, a help text. DependencyAttribute entries pair rule types with "$."-prefixed string paths,
 * and the final field uses constant menu attributes, no constraints and the Expert style instead.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	/// <summary>
	/// The class has only instance fields initialized to null and no constructor beyond the
	/// implicit default one, so a new instance holds 62 null references and anything that fills
	/// them must do so from outside. All it contributes is attribute metadata fixed at compile
	/// time. Types passed through typeof break the build if renamed, but the path strings in
	/// DependencyAttribute and the resource keys in label and help attributes are not checked by
	/// the compiler and must be kept in step by hand. The order of attributes above each field
	/// varies and means nothing to C#.
	/// </summary>
	public class DatasetDiagnosisMenuContainerNOTINUSE
	{
		
		/// <summary>
		/// Root of the setup branch: M_M_SETUP_M_DATI and every M_M_SETUP_M_ESETUP field extend
		/// this name. It has no DependencyAttribute, so no rule type is bound to it here, unlike
		/// its direct child M_M_SETUP_M_DATI. The value-list type follows the pattern used by 61 of
		/// the 62 fields: the field name plus "_List" in the ValueLists namespace. Keep that
		/// pairing when renaming; typeof ties the two at compile time, so a renamed list type that
		/// is not updated here stops the build rather than failing later. The help text refers to
		/// "Experte", the label text of M_M_EXPERT.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1291", "ddb741c1-220b-48d3-a426-6bc7b25598f0", "Setup", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2357", "708adddf-16b5-4464-84e5-e360a0a9a6bc", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP = null;
		
		
		/// <summary>
		/// First of eight fields bound to MenuOnline_Visibility through the two paths
		/// "$.DatasetState.IsOnlineDataset" and "$.DatasetState.IsOfflineDataset". That rule type
		/// is the only one attached to more than one field, so a change to it reaches all eight.
		/// Label key 1738 and help key 3599, with the same identifier strings, also sit on
		/// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI and M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI.
		/// Editing that resource entry therefore changes all three captions at once.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3", "Datum/Zeit", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9", "Datum/Zeit einstellen.", "3599")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_DATI_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_DATI = null;
		
		
		
		/// <summary>
		/// Carries two DependencyAttribute entries bound to this one field: a field-specific rule
		/// type on "$.Parameters.P_CANCHGDT" and the shared MenuOnline_Visibility rule on the two
		/// dataset-state paths. The same pair, with the same P_CANCHGDT path but a separate rule
		/// type per field, appears on the SEQ_DATI fields of the extended-setup and expert
		/// branches. A rename of the parameter P_CANCHGDT compiles cleanly and leaves all three
		/// path strings on the old name, so each must be edited by hand. The label "Ändern" (key
		/// 4012) and help key 4013 are also common to all three.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_DATI_SEQ_DATI_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511", "Ändern", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_DATI_SEQ_DATI_Visibility), new string[] {
				"$.Parameters.P_CANCHGDT"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;
		
		
		/// <summary>
		/// Parent prefix of the extended-setup branch, which mirrors the segments under M_M_EXPERT.
		/// SYSTEM, DATTIM, DATI, SEQ_DATI, SZNZ, APP_EINH, ETHERNET, APP_MODB, APP_MBUS, OPTIONS,
		/// INPUTS, M_FLOW, OUT, M_AO, APP and the liquid, bidirectional, storage, limit and group
		/// menus appear in both with matching label and help keys, but each has its own _List and
		/// rule types. Keeping the two branches alike therefore means editing both copies. The
		/// expert branch alone adds A1_MWK, A1_MWKDP, A1_ERHDL, AO_AO_MWK and M_EDIAG. No rule is
		/// bound to this field itself.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3840", "08bd30cb-2754-434d-9f8d-64e19cb619ea", "Erweitertes Setup", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3859", "484fcfc2-587f-4051-86db-c0a06d88c3fe", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP = null;
		
		
		/// <summary>
		/// Label key 1804 ("System") and help key 1805, with identical identifier strings, are
		/// shared with M_M_EXPERT_M_SYSTEM. Nine fields extend this name: DATTIM, DATTIM_M_DATI,
		/// DATTIM_M_DATI_SEQ_DATI, DATTIM_M_SZNZ, APP_EINH, ETHERNET, APP_MODB, APP_MBUS and
		/// OPTIONS. Five of those nine carry DependencyAttribute entries (the two date entries and
		/// the three communication entries), while this field carries none. Its own attribute block
		/// gives no dataset-state or parameter condition.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1805", "b7ed21e0-9181-4fcb-b47b-0e2191753b53", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "555f91b6-2691-484c-b854-37b8a02332a0", "System", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;
		
		
		/// <summary>
		/// Unlike DATI and SEQ_DATI, the two fields extending its name, this field carries no
		/// DependencyAttribute, so nothing here binds it to P_CANCHGDT or to the dataset state. Its
		/// label "Datum/Zeit Einst." (key 3841) and help key 1478 reappear unchanged on
		/// M_M_EXPERT_M_SYSTEM_M_DATTIM. Three fields extend this name: DATI, DATI_SEQ_DATI and
		/// SZNZ. Only the first two of them carry rules.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1478", "6c03eb08-c6a1-4b71-bd51-b5879fd35880", "Datum/Zeit Einstellungen", "1478")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3841", "0aa041c9-df2f-47a3-ae7c-cf9c1cb8f9ff", "Datum/Zeit Einst.", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;
		
		
		/// <summary>
		/// Second copy of the M_M_SETUP_M_DATI menu, placed under the extended setup. It has the
		/// same label key 1738, the same help key 3599 and the same MenuOnline_Visibility rule with
		/// the same two dataset-state paths. In its attributes it differs from that field only in
		/// the value-list type it names, M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List. A change
		/// meant for both date menus must be made in both attribute blocks, because nothing links
		/// them beyond the shared resource keys.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3", "Datum/Zeit", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9", "Datum/Zeit einstellen.", "3599")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;
		
		
		/// <summary>
		/// Repeats the two-rule pattern of M_M_SETUP_M_DATI_SEQ_DATI with its own rule type,
		/// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility, on
		/// "$.Parameters.P_CANCHGDT", next to MenuOnline_Visibility on the two dataset-state paths.
		/// For example, renaming P_CANCHGDT to some other parameter name compiles without error. It
		/// still leaves this string, and the matching strings on the other two SEQ_DATI fields, on
		/// the old name. The rule type name, by contrast, is checked through typeof.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] {
				"$.Parameters.P_CANCHGDT"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511", "Ändern", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
		
		
		/// <summary>
		/// The daylight-saving menu (label "Sommerzeitumsch.", key 565; help key 2741) is the one
		/// child of DATTIM with no DependencyAttribute. Its sibling DATI is bound to the dataset
		/// state, but nothing in this attribute block refers to DatasetState or to any parameter.
		/// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ repeats the same keys and identifier strings with
		/// its own value-list type, so caption and help edits to one reach both.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "565", "451ea849-d9c1-4b8e-9144-eb1dad1d453f", "Sommerzeitumsch.", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2741", "0ae62c2c-c56e-4fe0-9867-ba04fc86f153", "Sommerzeitumschaltung", "2741")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;
		
		
		/// <summary>
		/// The units menu (label "Einheiten", key 3595; help key 3946) carries no rule binding.
		/// Although its name contains APP_, it extends the SYSTEM name rather than
		/// M_SETUP_M_ESETUP_M_APP, so it is not among the eight fields that extend the application
		/// menu's name. The expert copy M_M_EXPERT_M_SYSTEM_APP_EINH shares both keys and
		/// identifier strings and differs only in its value-list type.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3946", "49b804ff-085e-479d-977d-af26a387ffcf", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3595", "d0289f5c-7505-4542-8e18-0fe8e6db6535", "Einheiten", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH = null;
		
		
		/// <summary>
		/// Binds the rule type M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility to the single path
		/// "$.Parameters.P_OPT_COM". That parameter is also listed by the APP_MODB and APP_MBUS
		/// dependencies, so all three communication menus here bind a rule to one parameter. The
		/// expert branch repeats the same three bindings. Renaming P_OPT_COM therefore means
		/// editing six path strings across the two branches, none of which the compiler checks.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1546", "55f9143e-6e33-4075-9869-8a740422fb36", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01", "Ethernet", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility), new string[] {
				"$.Parameters.P_OPT_COM"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;
		
		
		/// <summary>
		/// The only communication menu whose rule lists two paths, "$.Parameters.P_OPT_COM" and
		/// "$.Parameters.P_OPT_FB", in that order. The attribute receives them as one string array.
		/// Adding or removing a path here does not change the rule type, so the rule and the listed
		/// paths must be kept consistent by hand. M_M_EXPERT_M_SYSTEM_APP_MODB lists the same two
		/// paths with its own rule type and shares label key 298 and help key 3950.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "298", "d017096d-4a83-4b16-9c2d-d95d84297099", "Modbus", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3950", "62f10378-aa25-490e-bbbc-3ac6259b3199", "Konfigurieren Sie die Modus-Einstellungen für das Gerät.", "3950")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility), new string[] {
				"$.Parameters.P_OPT_COM",
				"$.Parameters.P_OPT_FB"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;
		
		
		/// <summary>
		/// Binds its own rule type to the single path "$.Parameters.P_OPT_COM", like ETHERNET. Its
		/// label uses key 1000203 ("M-Bus") with an identifier string that is not the one on
		/// M_M_EXPERT_M_SYSTEM_APP_MBUS, even though the key and text match. Unlike the other
		/// mirrored pairs, the two copies therefore do not share every label argument, and each
		/// must be checked on its own when the label entry changes. Help key 3952 is identical in
		/// both.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility), new string[] {
				"$.Parameters.P_OPT_COM"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3952", "3bfcaf5c-7dc3-4557-a05a-313a75780842", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000203", "13b31d74-b3d8-47c8-95c8-4835811c48ba", "M-Bus", "-")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS = null;
		
		
		/// <summary>
		/// One of three fields with label "Geräteoptionen" (key 3959) and help key 3960. The others
		/// are M_M_DIAG_SYSINFO_OPTIONS and M_M_EXPERT_M_SYSTEM_OPTIONS, and all three use the same
		/// identifier strings. Each names its own value-list type, so the three share caption and
		/// help and differ only in the list type they name. None of the three carries a
		/// DependencyAttribute.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;
		
		
		/// <summary>
		/// The inputs menu (label "Eingänge", key 1883; help key 3416) has one field extending its
		/// name in this branch, M_FLOW. Its expert mirror M_M_EXPERT_M_INPUTS has four: M_FLOW plus
		/// three A1_ menus under it. No rule is bound here, and label and help arguments match the
		/// expert copy exactly.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1883", "42136ddf-93f4-423f-aa92-319ebf22589f", "Eingänge", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3416", "8fd8574b-1f39-4e96-b926-bbeb6515ad49", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_INPUTS_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;
		
		
		/// <summary>
		/// The flow-input menu (label "Durchfluss", key 703; help key 3600) carries no rule
		/// binding. No field in this branch extends its name. The expert copy
		/// M_M_EXPERT_M_INPUTS_M_FLOW shares both keys, and its name is extended by the
		/// measurement-correction and error-behaviour menus, which exist only in the expert branch.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3600", "4fdfd430-6b4f-45fd-a2a5-6a89bc93db24", "Einstellungen für den Durchflusseingang.", "3600")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "703", "986c365c-ec4d-4319-96cd-331de09478cd", "Durchfluss", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;
		
		
		/// <summary>
		/// The outputs menu (label "Ausgänge", key 1884; help key 2083) has no rule binding, and
		/// M_AO is the only field here extending its name. The expert mirror has two: M_AO and
		/// M_AO_AO_MWK. The help text concerns relays and analogue outputs, but nothing in this
		/// attribute block depends on any output parameter. That binding appears only on M_AO.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2083", "8a9ada55-b505-4eb8-a475-86362148d04a", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "f03afc70-61df-4551-8260-d3eefe9fc1e0", "Ausgänge", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_OUT_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;
		
		
		/// <summary>
		/// The universal-output menu binds its rule type to the single path
		/// "$.Parameters.P_OPT_AO". M_M_EXPERT_M_OUT_M_AO lists the same path with its own rule
		/// type, label key 3682 and help key 3683. In the expert branch the correction menu
		/// AO_AO_MWK extends this name and depends on other parameters, P_AO_CH and P_AO_MODE. No
		/// correction menu is declared under this setup copy.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3683", "66eec614-fbc0-49ec-90c3-ac40af34af86", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3682", "4a7c893d-45bd-41a5-8d83-bbb60b0f022c", "Universalausgang", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), new string[] {
				"$.Parameters.P_OPT_AO"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
		
		
		/// <summary>
		/// The application menu (label "Applikation", key 1792; help key 3945) has eight fields
		/// extending its name: APP_LIQU, APP_LIQU_LIQ_DENS, APP_LIQU_LIQ_WK, APP_LIQU_M_VISC,
		/// M_BIDI, APP_ANLY, APP_GW and APP_GRP. Of those, LIQU, M_VISC and M_BIDI carry
		/// DependencyAttribute entries and the rest carry none. This field itself has no rule.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "b0abba7e-c1e7-4220-81eb-9549332ac56e", "Applikation", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3945", "e61bf934-2959-40bd-9707-7aba2a60e2bd", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;
		
		
		/// <summary>
		/// The liquid-table menu binds its rule type to two paths, "$.Parameters.P_APP_MEDM" and
		/// "$.Parameters.P_OPT_MEDM". LIQ_DENS and LIQ_WK, which extend this name, bind no rule of
		/// their own in their attributes. M_VISC is bound to a different parameter, P_A1_SIGNL. The
		/// expert copy lists the same two MEDM paths, label key 3688 and help key 3689.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_Visibility), new string[] {
				"$.Parameters.P_APP_MEDM",
				"$.Parameters.P_OPT_MEDM"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3688", "abf7eeec-e79e-463a-840d-f44f411bd922", "Flüssigkeitstabelle", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3689", "1f2553fa-a9b8-41df-8e14-5d5f81902671", "Tabellen zur Eingabe der Daten der verwendeten Flüssigkeit.", "3689")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU = null;
		
		
		/// <summary>
		/// The density menu (label "Dichte", key 4100) uses help key 3691. The same key and
		/// identifier string also appear on LIQ_WK and on the two expert copies, four fields in
		/// all. Editing the help entry 3691 therefore changes the help of both the density and the
		/// heat-capacity menus in both branches. No rule binding is declared here.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4100", "2364541e-6eb2-4c8d-9ffd-225a2a87b122", "Dichte", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3691", "7c9cf3a8-b27f-43e9-b79a-0a7791e0f816", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS = null;
		
		
		/// <summary>
		/// The heat-capacity menu (label "Wärmekapazität", key 3831) carries help key 3691 with the
		/// same identifier string and text argument as LIQ_DENS. Giving it separate help means
		/// adding a new key and identifier here and in M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK; changing
		/// entry 3691 alters the density menus as well. No rule binding is declared.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3831", "2515d80d-71e3-40ab-9a00-3177721c8e57", "Wärmekapazität", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3691", "7c9cf3a8-b27f-43e9-b79a-0a7791e0f816", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK = null;
		
		
		/// <summary>
		/// The viscosity menu binds its rule type to the single path "$.Parameters.P_A1_SIGNL".
		/// That path appears on five fields in the file: this one, the expert viscosity copy, and
		/// the expert A1_MWK, A1_MWKDP and A1_ERHDL menus. The help text ties viscosity data to
		/// differential-pressure flow, but the only binding in code is this parameter path. It sits
		/// under the liquid-table name without listing the MEDM paths that LIQU uses.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_Visibility), new string[] {
				"$.Parameters.P_A1_SIGNL"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3699", "a907a960-ddff-4f67-9e98-01f4237ae2d7", "Falls der Durchfluss nach dem Differenzdruckverfahren (DP Flow) gemessen wird, bitte die Daten für die Viskosität ihres Wärme-/Kälteträgers eingeben.", "3699")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3832", "9c44299d-8988-4489-a144-d182a8e954ab", "Viskosität", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC = null;
		
		
		/// <summary>
		/// One of two fields using DynamicLabelAttribute in place of ConstantLabelAttribute. It
		/// pairs that with a second DependencyAttribute whose rule type name ends in _DynamicLabel
		/// and lists "$.Parameters.P_APP_BIDI". The visibility rule type is bound to another
		/// parameter, "$.Parameters.P_OPT_BIDI". Renaming either parameter means updating the right
		/// one of the two strings here and the matching one on M_M_EXPERT_M_APP_M_BIDI. The label
		/// text "Bidirektional" (key 3853) is passed to the dynamic label attribute like a constant
		/// label.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_M_BIDI_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4143", "acbfbc38-da1d-400c-8b64-6ac462216313", "Einstellungen für den bidirektionalen Betrieb.", "4143")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3853", "7ebcdef3-5a54-4ed0-8e69-cde0fb201a1e", "Bidirektional", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_M_BIDI_Visibility), new string[] {
				"$.Parameters.P_OPT_BIDI"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_M_BIDI_DynamicLabel), new string[] {
				"$.Parameters.P_APP_BIDI"})]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BIDI = null;
		
		
		/// <summary>
		/// The data-storage menu (label "Datenspeicherung", key 4102; help key 3947) carries no
		/// rule binding. Its name places it under the application menu next to the liquid, limit
		/// and group menus. The expert copy M_M_EXPERT_M_APP_APP_ANLY shares both keys and
		/// identifier strings and differs only in the value-list type.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3947", "a57d6ab6-b6e1-443d-a4fd-a4823d8fe13d", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4102", "21ffbeb2-8f58-4ce2-b75e-aa84f9ddbfa3", "Datenspeicherung", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = null;
		
		
		/// <summary>
		/// The limit-value menu (label "Grenzwerte", key 4151; help key 3949) has no
		/// DependencyAttribute. The help text mentions switching relays, yet nothing here refers to
		/// the P_OPT_AO or output parameters used elsewhere, so the attributes show no dependency
		/// between limits and outputs. The expert copy matches both keys.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4151", "22acda8a-e2dc-40bb-bca6-0972b09ec39f", "Grenzwerte", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3949", "318cde80-b700-4a59-bd53-925563a6c37f", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_GW_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = null;
		
		
		/// <summary>
		/// Last field of the extended-setup branch. The display-group menu has label
		/// "Anzeigegruppen" (key 4168) and help key 3883, and no rule binding. The next field
		/// starts the diagnosis prefix M_M_DIAG, and no later field extends M_M_SETUP.
		/// M_M_EXPERT_M_APP_APP_GRP repeats both keys and identifier strings with its own
		/// value-list type.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4168", "a0886c89-18f8-4fae-b55b-54cc35c4968a", "Anzeigegruppen", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3883", "b5aca636-144b-4b3f-b5f0-26d48ba86373", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;
		
		
		/// <summary>
		/// Root of the diagnosis branch and one of the eight fields bound to MenuOnline_Visibility
		/// on the two dataset-state paths. Its children SYSINFO and SYSINFO_OPTIONS carry no rule,
		/// while D_MVAL_F carries the same dataset-state binding plus one more. Label key 3054 and
		/// help key 1634, with identical identifier strings, are also used by M_M_EXPERT_M_EDIAG,
		/// which carries no dataset-state binding.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060", "Diagnose", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1634", "c6469768-0703-450e-b7d4-ab34a7bc50f7", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_DIAG_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG = null;
		
		
		/// <summary>
		/// The device-information menu (label "Geräteinformation", key 4092; help key 2502) has no
		/// rule binding, even though its parent M_M_DIAG is bound to MenuOnline_Visibility. Its
		/// attributes therefore name no condition of their own. SYSINFO_OPTIONS is the one field
		/// extending its name.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_DIAG_SYSINFO_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4092", "b6938129-c025-4d25-bb87-d04d36a674a6", "Geräteinformation", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2502", "fde80b28-817e-45c5-a3f9-bffe34310c57", "Anzeige wichtiger Geräteinformationen.", "2502")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO = null;
		
		
		/// <summary>
		/// Third use of label key 3959 ("Geräteoptionen") and help key 3960, matching
		/// M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS and M_M_EXPERT_M_SYSTEM_OPTIONS in every label and
		/// help argument. It differs from them only in its value-list type,
		/// M_M_DIAG_SYSINFO_OPTIONS_List. No rule binding is declared.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_DIAG_SYSINFO_OPTIONS_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;
		
		
		/// <summary>
		/// The measured-values menu carries two DependencyAttribute entries. One binds
		/// MenuOnline_Visibility to the two dataset-state paths. The other names
		/// M_M_DIAG_D_MVAL_F_Visibility with no path array at all, a form used in this file only
		/// here and on M_FIELDCAR. Whatever that second rule type reads is therefore not listed in
		/// this attribute. Adding paths later means using the array-taking form seen on the other
		/// fields.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_DIAG_D_MVAL_F_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2488", "6bdc8c0a-2289-427e-9a1d-5d21407e23af", "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3847", "5d07df15-49d4-4589-9477-1afb002bc313", "Messwerte", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_DIAG_D_MVAL_F_Visibility))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;
		
		
		/// <summary>
		/// Root of the expert branch (label "Experte", key 3299; help key 2358). Despite the name,
		/// its menu style is EnumMenuStyle.Setup, like every field before the last. Only
		/// UploadParameterItemsList uses EnumMenuStyle.Expert, so the style argument does not
		/// follow the branch name. No rule is bound to this field.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3299", "bbed243b-f8cf-4958-980d-4ef88425b860", "Experte", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2358", "d2b7ab58-29de-41dd-a2c0-57d95c3119d4", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT = null;
		
		
		/// <summary>
		/// Mirror of M_M_SETUP_M_ESETUP_M_SYSTEM with the same label key 1804, help key 1805 and
		/// identifier strings. Nine fields extend this name, the same nine segments as in the setup
		/// branch. This field carries no DependencyAttribute, and only its value-list type,
		/// M_M_EXPERT_M_SYSTEM_List, sets it apart from the setup copy.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "555f91b6-2691-484c-b854-37b8a02332a0", "System", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1805", "b7ed21e0-9181-4fcb-b47b-0e2191753b53", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;
		
		
		/// <summary>
		/// Mirror of the setup DATTIM menu: label "Datum/Zeit Einst." (key 3841), help key 1478, no
		/// rule binding. DATI, DATI_SEQ_DATI and SZNZ extend this name, and only the first two
		/// carry rules, the same split as in the setup branch.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3841", "0aa041c9-df2f-47a3-ae7c-cf9c1cb8f9ff", "Datum/Zeit Einst.", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1478", "6c03eb08-c6a1-4b71-bd51-b5879fd35880", "Datum/Zeit Einstellungen", "1478")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;
		
		
		/// <summary>
		/// Third and last field with label key 1738 and help key 3599. Like the other two, it is
		/// bound to MenuOnline_Visibility on "$.DatasetState.IsOnlineDataset" and
		/// "$.DatasetState.IsOfflineDataset". Changing the dataset-state condition for the date
		/// menus means editing the shared rule type, which affects all eight bound fields.
		/// Alternatively, this attribute can be replaced with a field-specific rule.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9", "Datum/Zeit einstellen.", "3599")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3", "Datum/Zeit", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;
		
		
		/// <summary>
		/// Third field with the P_CANCHGDT and dataset-state pair. Its own rule type,
		/// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility, takes
		/// "$.Parameters.P_CANCHGDT", and MenuOnline_Visibility takes the two dataset-state paths.
		/// Across the file, P_CANCHGDT is named by exactly three DependencyAttribute entries, each
		/// with its own rule type. The label "Ändern" (key 4012) and help key 4013 repeat the other
		/// two copies.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuOnline_Visibility), new string[] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] {
				"$.Parameters.P_CANCHGDT"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511", "Ändern", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
		
		
		/// <summary>
		/// Mirror of the setup daylight-saving menu with the same label key 565, help key 2741 and
		/// identifier strings, and no rule binding. Its one distinguishing attribute argument is
		/// the value-list type M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2741", "0ae62c2c-c56e-4fe0-9867-ba04fc86f153", "Sommerzeitumschaltung", "2741")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "565", "451ea849-d9c1-4b8e-9144-eb1dad1d453f", "Sommerzeitumsch.", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;
		
		
		/// <summary>
		/// Mirror of the setup units menu with the same label key 3595 and help key 3946. Like that
		/// copy, it extends the SYSTEM name rather than M_M_EXPERT_M_APP, so it is not among the
		/// eight fields extending the expert application menu's name. No rule binding is declared.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3946", "49b804ff-085e-479d-977d-af26a387ffcf", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3595", "d0289f5c-7505-4542-8e18-0fe8e6db6535", "Einheiten", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_APP_EINH_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_EINH = null;
		
		
		/// <summary>
		/// Binds M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility to "$.Parameters.P_OPT_COM", the fourth of
		/// six communication dependencies naming that path. The label "Ethernet" (key 965) and help
		/// key 1546 repeat the setup copy. Dropping or renaming the path here without doing the
		/// same on the setup copy leaves the two Ethernet menus bound to different parameters.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1546", "55f9143e-6e33-4075-9869-8a740422fb36", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01", "Ethernet", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility), new string[] {
				"$.Parameters.P_OPT_COM"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;
		
		
		/// <summary>
		/// Lists "$.Parameters.P_OPT_COM" and "$.Parameters.P_OPT_FB", the same two paths in the
		/// same order as the setup Modbus menu, with its own rule type
		/// M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility. Label key 298 and help key 3950 match the setup
		/// copy, so caption and help edits reach both. Edits to the path strings must be made in
		/// each attribute.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility), new string[] {
				"$.Parameters.P_OPT_COM",
				"$.Parameters.P_OPT_FB"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "298", "d017096d-4a83-4b16-9c2d-d95d84297099", "Modbus", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3950", "62f10378-aa25-490e-bbbc-3ac6259b3199", "Konfigurieren Sie die Modus-Einstellungen für das Gerät.", "3950")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;
		
		
		/// <summary>
		/// Binds its rule type to "$.Parameters.P_OPT_COM". It uses label key 1000203 ("M-Bus")
		/// with an identifier string distinct from the one on the setup copy, though key, text and
		/// help key 3952 are the same. When reconciling the two M-Bus menus, compare every label
		/// argument rather than the key alone.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_APP_MBUS_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3952", "3bfcaf5c-7dc3-4557-a05a-313a75780842", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000203", "bf00aa79-c314-4dde-a664-7ef842f29f59", "M-Bus", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility), new string[] {
				"$.Parameters.P_OPT_COM"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MBUS = null;
		
		
		/// <summary>
		/// Third field with label key 3959 and help key 3960. It has no rule binding and its own
		/// value-list type, M_M_EXPERT_M_SYSTEM_OPTIONS_List. The diagnosis copy
		/// M_M_DIAG_SYSINFO_OPTIONS matches it in every label and help argument.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;
		
		
		/// <summary>
		/// Mirror of the setup inputs menu (label key 1883, help key 3416), with no rule binding.
		/// Four fields extend this name here: M_FLOW and the three A1_ menus under it. The setup
		/// copy has only M_FLOW, so this is where the expert branch first grows beyond the setup
		/// branch.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3416", "8fd8574b-1f39-4e96-b926-bbeb6515ad49", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1883", "42136ddf-93f4-423f-aa92-319ebf22589f", "Eingänge", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_INPUTS_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;
		
		
		/// <summary>
		/// Flow-input menu with the same label key 703 and help key 3600 as the setup copy, and no
		/// rule binding of its own. A1_MWK, A1_MWKDP and A1_ERHDL extend this name, and each binds
		/// a rule to P_A1_SIGNL. The two correction menus additionally bind to P_DP_MODEL.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "703", "986c365c-ec4d-4319-96cd-331de09478cd", "Durchfluss", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_INPUTS_M_FLOW_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3600", "4fdfd430-6b4f-45fd-a2a5-6a89bc93db24", "Einstellungen für den Durchflusseingang.", "3600")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;
		
		
		/// <summary>
		/// Binds M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility to "$.Parameters.P_A1_SIGNL" and
		/// "$.Parameters.P_DP_MODEL". A1_MWKDP lists the same two paths with a different rule type
		/// and the same label (key 3843, "Messwertkorrektur") and help key 2615. In attributes the
		/// two differ only in rule type and value-list type, so any split between them rests on
		/// those two rule types.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility), new string[] {
				"$.Parameters.P_A1_SIGNL",
				"$.Parameters.P_DP_MODEL"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;
		
		
		/// <summary>
		/// Twin of A1_MWK: same two paths, "$.Parameters.P_A1_SIGNL" then
		/// "$.Parameters.P_DP_MODEL", same label key 3843 and same help key 2615, with its own rule
		/// type M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility. Since both menus read the same
		/// parameters, a new parameter that affects one of them has to be listed here, in A1_MWK,
		/// or in both.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility), new string[] {
				"$.Parameters.P_A1_SIGNL",
				"$.Parameters.P_DP_MODEL"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP = null;
		
		
		/// <summary>
		/// The error-behaviour menu (label "Fehlerverhalten", key 1514; help key 1594) binds its
		/// rule type to the single path "$.Parameters.P_A1_SIGNL". Its siblings also list
		/// P_DP_MODEL, but this one does not. It is the last of the three A1_ menus, and it exists
		/// only in the expert branch.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility), new string[] {
				"$.Parameters.P_A1_SIGNL"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "2cdefcc5-c8c4-4a83-a60d-705a03a1783f", "Fehlerverhalten", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1594", "a61da14b-de87-41b7-a4c1-6783ec0674da", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;
		
		
		/// <summary>
		/// Mirror of the setup outputs menu (label key 1884, help key 2083) with no rule binding.
		/// Two fields extend this name, M_AO and M_AO_AO_MWK. Only M_AO_AO_MWK has no setup
		/// counterpart.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_OUT_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "f03afc70-61df-4551-8260-d3eefe9fc1e0", "Ausgänge", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2083", "8a9ada55-b505-4eb8-a475-86362148d04a", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT = null;
		
		
		/// <summary>
		/// Binds M_M_EXPERT_M_OUT_M_AO_Visibility to "$.Parameters.P_OPT_AO", the same path as the
		/// setup universal-output menu. Label key 3682 and help key 3683 repeat that copy.
		/// AO_AO_MWK, which extends this name, binds to P_AO_CH and P_AO_MODE rather than P_OPT_AO.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3682", "4a7c893d-45bd-41a5-8d83-bbb60b0f022c", "Universalausgang", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3683", "66eec614-fbc0-49ec-90c3-ac40af34af86", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_OUT_M_AO_Visibility), new string[] {
				"$.Parameters.P_OPT_AO"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_OUT_M_AO_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;
		
		
		/// <summary>
		/// The output-correction menu binds its rule type to "$.Parameters.P_AO_CH" and
		/// "$.Parameters.P_AO_MODE". Its label reuses key 3843 ("Messwertkorrektur"), the third
		/// field to do so after A1_MWK and A1_MWKDP, but its help key is 2625 instead of 2615. A
		/// caption change on entry 3843 therefore reaches both input and output correction menus,
		/// while their help stays separate.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2625", "ade64a7a-2128-46c6-be1a-8b4d380512a8", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility), new string[] {
				"$.Parameters.P_AO_CH",
				"$.Parameters.P_AO_MODE"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;
		
		
		/// <summary>
		/// Mirror of the setup application menu (label key 1792, help key 3945) with no rule
		/// binding. The same eight segments extend its name as in the setup branch. Each of them
		/// repeats its setup counterpart's label and help keys with its own value-list type.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3945", "e61bf934-2959-40bd-9707-7aba2a60e2bd", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "b0abba7e-c1e7-4220-81eb-9549332ac56e", "Applikation", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP = null;
		
		
		/// <summary>
		/// Lists "$.Parameters.P_APP_MEDM" and "$.Parameters.P_OPT_MEDM" in the same order as the
		/// setup liquid-table menu, with its own rule type M_M_EXPERT_M_APP_APP_LIQU_Visibility.
		/// Label key 3688 and help key 3689 match. The density and heat-capacity menus extending
		/// this name carry no rule, as in the setup branch.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_APP_APP_LIQU_Visibility), new string[] {
				"$.Parameters.P_APP_MEDM",
				"$.Parameters.P_OPT_MEDM"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3689", "1f2553fa-a9b8-41df-8e14-5d5f81902671", "Tabellen zur Eingabe der Daten der verwendeten Flüssigkeit.", "3689")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3688", "abf7eeec-e79e-463a-840d-f44f411bd922", "Flüssigkeitstabelle", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_LIQU_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU = null;
		
		
		/// <summary>
		/// Density menu with label key 4100 and help key 3691, matching the setup copy. It is the
		/// third of four fields carrying help entry 3691, so editing that entry changes this help
		/// together with both heat-capacity menus. No rule binding is declared.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3691", "7c9cf3a8-b27f-43e9-b79a-0a7791e0f816", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4100", "2364541e-6eb2-4c8d-9ffd-225a2a87b122", "Dichte", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS = null;
		
		
		/// <summary>
		/// Heat-capacity menu with label key 3831 and help key 3691, repeating the setup copy. It
		/// is the fourth field tied to help entry 3691. Separate help for heat capacity would need
		/// new help arguments both here and on M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3691", "7c9cf3a8-b27f-43e9-b79a-0a7791e0f816", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3831", "2515d80d-71e3-40ab-9a00-3177721c8e57", "Wärmekapazität", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK = null;
		
		
		/// <summary>
		/// Binds M_M_EXPERT_M_APP_APP_LIQU_M_VISC_Visibility to "$.Parameters.P_A1_SIGNL", the
		/// fifth and last DependencyAttribute naming that path. Label key 3832 ("Viskosität") and
		/// help key 3699 repeat the setup copy. As there, the MEDM paths on the parent liquid-table
		/// menu are not listed on this field.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3832", "9c44299d-8988-4489-a144-d182a8e954ab", "Viskosität", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_LIQU_M_VISC_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3699", "a907a960-ddff-4f67-9e98-01f4237ae2d7", "Falls der Durchfluss nach dem Differenzdruckverfahren (DP Flow) gemessen wird, bitte die Daten für die Viskosität ihres Wärme-/Kälteträgers eingeben.", "3699")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_APP_APP_LIQU_M_VISC_Visibility), new string[] {
				"$.Parameters.P_A1_SIGNL"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_M_VISC = null;
		
		
		/// <summary>
		/// Second field with DynamicLabelAttribute and the paired _DynamicLabel rule type.
		/// Visibility binds to "$.Parameters.P_OPT_BIDI" and the label rule to
		/// "$.Parameters.P_APP_BIDI", matching the setup copy path for path. Label text
		/// "Bidirektional" (key 3853) and help key 4143 are identical, so only the two rule types
		/// and the value-list type separate the copies.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_M_BIDI_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_APP_M_BIDI_Visibility), new string[] {
				"$.Parameters.P_OPT_BIDI"})]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_APP_M_BIDI_DynamicLabel), new string[] {
				"$.Parameters.P_APP_BIDI"})]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4143", "acbfbc38-da1d-400c-8b64-6ac462216313", "Einstellungen für den bidirektionalen Betrieb.", "4143")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3853", "7ebcdef3-5a54-4ed0-8e69-cde0fb201a1e", "Bidirektional", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_M_BIDI = null;
		
		
		/// <summary>
		/// Data-storage menu with label key 4102 and help key 3947, the same as the setup copy, and
		/// no rule binding. Its value-list type M_M_EXPERT_M_APP_APP_ANLY_List is the only
		/// attribute argument that separates it from M_M_SETUP_M_ESETUP_M_APP_APP_ANLY.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4102", "21ffbeb2-8f58-4ce2-b75e-aa84f9ddbfa3", "Datenspeicherung", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_ANLY_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3947", "a57d6ab6-b6e1-443d-a4fd-a4823d8fe13d", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = null;
		
		
		/// <summary>
		/// Limit-value menu with label key 4151 and help key 3949, repeating the setup copy, and no
		/// DependencyAttribute. As in the setup branch, nothing here refers to output parameters,
		/// even though the help text speaks of switching relays.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3949", "318cde80-b700-4a59-bd53-925563a6c37f", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4151", "22acda8a-e2dc-40bb-bca6-0972b09ec39f", "Grenzwerte", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_GW_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = null;
		
		
		/// <summary>
		/// Display-group menu with label key 4168 and help key 3883, matching
		/// M_M_SETUP_M_ESETUP_M_APP_APP_GRP, and no rule binding. It is the last of the eight
		/// fields extending M_M_EXPERT_M_APP. The next field is the diagnosis menu that exists only
		/// in the expert branch.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4168", "a0886c89-18f8-4fae-b55b-54cc35c4968a", "Anzeigegruppen", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3883", "b5aca636-144b-4b3f-b5f0-26d48ba86373", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_APP_APP_GRP_List))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;
		
		
		/// <summary>
		/// Expert-only diagnosis menu sharing label key 3054 and help key 1634, with identical
		/// identifier strings, with M_M_DIAG. Unlike M_M_DIAG, it carries no MenuOnline_Visibility
		/// binding, so its attributes set no dataset-state condition. No field extends its name,
		/// and its value-list type is M_M_EXPERT_M_EDIAG_List.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1634", "c6469768-0703-450e-b7d4-ab34a7bc50f7", "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060", "Diagnose", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_M_EXPERT_M_EDIAG_List))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;
		
		
		/// <summary>
		/// Sits outside the setup, diagnosis and expert prefixes. It is the only one of the 61
		/// dynamic menus with no ConstantHelpAttribute, so it names no help resource. Its
		/// DependencyAttribute names M_FIELDCAR_Visibility without a path array, the same form as
		/// the second rule on M_M_DIAG_D_MVAL_F. Its label key 1000228 ("Fieldcare") is numeric
		/// like the others.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.ValueLists.M_FIELDCAR_List))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000228", "16ab97fb-4035-45c2-8a74-c4b56d44d2f5", "Fieldcare", "-")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_FIELDCAR_Visibility))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Setup)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_FIELDCAR = null;
		
		
		/// <summary>
		/// Differs from every other field: ConstantEDDMenuAttribute in place of
		/// DynamicEDDMenuAttribute, and ConstantEDDMenuValueListAttribute naming
		/// MenuContainerLists.UploadParameterItemsList, a type in another namespace that shares the
		/// field's name. It also has NoConstraintsAttribute instead of EDDMenuConstraintAttribute,
		/// EnumMenuStyle.Expert instead of Setup, and no VisibleAttribute or help attribute. The
		/// label key "Upload" is text rather than a number, so any code that treats the label keys
		/// as numbers has to handle this one.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Method)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DMC.DeviceModel.MenuContainerLists.UploadParameterItemsList))]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "03e6ed32-970f-439c-adf4-c020b1fc1a34", "Upload", "-")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAttribute()]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Expert)]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = null;
	}
}
