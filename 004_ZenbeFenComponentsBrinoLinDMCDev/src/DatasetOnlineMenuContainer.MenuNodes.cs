/*
 * Declares the menu tree of an online device session as public EDDMenuDataObject fields on a
 * partial class derived from CDIOnlineSessionBase. Each field is configured only through
 * attributes: a value-list type named after the field, a style, a label and help text given by
 * resource set, numeric key, GUID and German default text, and optional Dependency attributes
 * naming a rule type plus "$."-rooted paths such as "$.Parameters.P_OPT_COM" or
 * "$.DatasetState.IsOnlineDataset". Field names grow by appending a segment to a shorter field's
 * name, which is how the Setup, Expert, Diagnosis and other branches can be told apart. Every
 * field is declared with a null initializer, so code reading one must cope with null until
 * something assigns it.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		/// <summary>
		/// Holds the images container for the session; unlike the menu fields it has no attributes
		/// at all, so it is not marked readable or visible like they are and starts out null.
		/// </summary>
		public DatasetImagesContainer ImageContainer = null;
		
		/// <summary>
		/// First of four identification-area menus; none of the four has a ConstantLabel,
		/// ConstantHelp or ConstantEDDMenuAccess attribute, and this one has no style attribute,
		/// unlike the three that follow. Its value list type is
		/// OnlineIdentificationAreaMenuItemsList.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaMenuItemsList))]
		[Visible]
		[DynamicEDDMenu()]
		[DAReadable()]
		[EDDMenuConstraintAttribute()]
		public EDDMenuDataObject OnlineIdentificationAreaMenu = null;
		/// <summary>
		/// Uses a string style ("IDENTIFICATION_AREA_PARAMETERS") instead of an EnumMenuStyle
		/// value, as do the left and right image menus below; its entries come from
		/// OnlineIdentificationAreaParameterItemsList.
		/// </summary>
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_PARAMETERS")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaParameterItemsList))]
		public EDDMenuDataObject OnlineIdentificationAreaParameters = null;
		/// <summary>
		/// Left-image slot of the identification area, paired with
		/// IdentificationAreaMenuImageRight; the two differ only in their style string and
		/// value-list type, so keep them in step when editing either.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_LEFT_IMAGE")]
		[Visible()]
		[DynamicEDDMenu()]
		[DAReadable()]
		[DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageLeftItemsList))]
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;
		/// <summary>
		/// Right-image counterpart of IdentificationAreaMenuImageLeft; attribute order differs from
		/// the left one but C# attaches the same set of attributes whatever order they are written
		/// in.
		/// </summary>
		[Visible()]
		[DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageRightItemsList))]
		[EDDMenuConstraintAttribute()]
		[DAReadable()]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_RIGHT_IMAGE")]
		[DynamicEDDMenu()]
		public EDDMenuDataObject IdentificationAreaMenuImageRight = null;
		/// <summary>
		/// The only field marked ConstantEDDMenuEntryRoot, and the only one whose ConstantLabel key
		/// is "-1" rather than a positive number; its children come from M_ROOTONLINE_List. It
		/// carries no ConstantEDDMenuAccess and no ConstantHelp.
		/// </summary>
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_ROOTONLINE_List))]
		[ConstantEDDMenuEntryRoot()]
		[ConstantLabel("DeviceModelResources", "-1", "80a6e5f1-fa6c-45bb-9bab-98db619a0eae", "EngyCal RH33", "-")]
		[Visible()]
		public EDDMenuDataObject OnlineDeviceMenu = null;
		/// <summary>
		/// Head of the Setup branch; fields whose names start with M_M_SETUP_ extend this name. Its
		/// help text points the user to the "Experte" node (M_M_EXPERT) for settings not offered
		/// here, which is why most Setup nodes below have an Expert twin with the same label and
		/// help keys.
		/// </summary>
		[Visible()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DAReadable()]
		[ConstantLabel("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_List))]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "2357", "f0760d06-06b7-4f4a-9ed3-6f57d4dd399a", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
		public EDDMenuDataObject M_M_SETUP = null;
		/// <summary>
		/// Date/time node directly under Setup. Its Dependency lists two paths, IsOnlineDataset and
		/// IsOfflineDataset, evaluated by MenuOnline_Visibility; the same rule and paths are
		/// attached to the other date/time nodes, to M_M_DIAG and to M_M_DIAG_D_MVAL_F, so changes
		/// to that rule affect all of them together.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
		[ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_List))]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		public EDDMenuDataObject M_M_SETUP_M_DATI = null;
		/// <summary>
		/// Carries two Dependency attributes: MenuOnline_Visibility on the dataset state and
		/// M_M_SETUP_M_DATI_SEQ_DATI_Visibility on "$.Parameters.P_CANCHGDT". Because one field
		/// carries the attribute twice, the Dependency attribute type must allow multiple uses.
		/// Label key 4012 and help key 4013 are reused by both date-change nodes in the
		/// extended-setup and Expert branches.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_SEQ_DATI_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[Dependency(typeof(M_M_SETUP_M_DATI_SEQ_DATI_Visibility),
			"$.Parameters.P_CANCHGDT")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		public EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;
		/// <summary>
		/// Extended setup sub-branch of Setup; names starting with M_M_SETUP_M_ESETUP_ extend it.
		/// Its children mirror the Expert branch's System, Inputs, Outputs and Application nodes,
		/// but without the Expert-only correction and error-handling menus.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3859", "12992a43-1413-473e-9609-8879394850cc", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]
		[ConstantLabel("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-")]
		[Visible()]
		[DynamicEDDMenu()]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[EDDMenuConstraintAttribute()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP = null;
		/// <summary>
		/// System node of the extended setup. It shares label key 1804 and help key 1805 with
		/// M_M_EXPERT_M_SYSTEM, so editing those resources changes both places.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;
		/// <summary>
		/// Date/time settings group under the extended-setup System node; it has no Dependency, so
		/// only its static Visible attribute applies, while its two children below carry the
		/// online/offline rule.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
		[ConstantHelp("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
		[ConstantLabel("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
		[DAReadable()]
		[Visible()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;
		/// <summary>
		/// Date/time entry under the extended-setup date/time group; same label 1738 and help 3599
		/// as M_M_SETUP_M_DATI, and the same MenuOnline_Visibility dependency on the two
		/// dataset-state paths.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
		[ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DAReadable()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;
		/// <summary>
		/// Date-change node of the extended setup; like M_M_SETUP_M_DATI_SEQ_DATI it combines a
		/// P_CANCHGDT-based visibility type with MenuOnline_Visibility. Here the P_CANCHGDT
		/// dependency is listed first, but the set of attributes is the same.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[DAReadable()]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility),
			"$.Parameters.P_CANCHGDT")]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
		/// <summary>
		/// Daylight-saving switch menu ("Sommerzeitumsch." label, key 565) under the extended-setup
		/// date/time group; it has no Dependency, unlike its date/time siblings.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
		[ConstantHelp("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;
		/// <summary>
		/// Units menu under extended-setup System; its help text says it sets the units of
		/// calculated quantities. No Dependency, so only static attributes decide its state.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "3595", "b7ac2064-cc9e-49f8-9d4f-16a0f51daeac", "Einheiten", "-")]
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[Visible()]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3946", "64eeca7c-1807-41b6-814d-4710b469e03e", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH = null;
		/// <summary>
		/// Ethernet settings under extended-setup System. Its visibility rule reads only
		/// "$.Parameters.P_OPT_COM"; the Modbus node below reads the same path plus P_OPT_FB, and
		/// the M-Bus node reads P_OPT_COM alone, so all three react to the same
		/// communication-option parameter.
		/// </summary>
		[Visible()]
		[ConstantHelp("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[ConstantLabel("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility),
			"$.Parameters.P_OPT_COM")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DAReadable()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;
		/// <summary>
		/// Modbus settings; its visibility type receives two paths, P_OPT_COM and P_OPT_FB, in that
		/// order. The Expert twin M_M_EXPERT_M_SYSTEM_APP_MODB lists the same two paths.
		/// </summary>
		[Visible()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
		[ConstantLabel("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
		[DAReadable()]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility),
			"$.Parameters.P_OPT_COM",
			"$.Parameters.P_OPT_FB")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;
		/// <summary>
		/// M-Bus settings, visible per a rule on "$.Parameters.P_OPT_COM". Label key 1000307 is
		/// also used by M_M_EXPERT_M_SYSTEM_APP_MBUS, but the GUID in the two ConstantLabel
		/// attributes differs, so a change made by GUID has to be applied to each separately.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List))]
		[DAReadable()]
		[ConstantHelp("DeviceModelResources", "3952", "8272a6c8-f209-4913-81b1-1edd4e9a4de4", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
		[ConstantLabel("DeviceModelResources", "1000307", "f53c250c-38a3-4544-ade5-bca267c0d470", "M-Bus", "-")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility),
			"$.Parameters.P_OPT_COM")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS = null;
		/// <summary>
		/// Device options under extended-setup System, with label 3959 and help 3960; the same pair
		/// is used by M_M_DIAG_SYSINFO_OPTIONS, M_M_EXPERT_M_SYSTEM_OPTIONS and
		/// M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS.
		/// </summary>
		[DAReadable()]
		[Visible()]
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;
		/// <summary>
		/// Inputs group of the extended setup (label 1883, help 3416); its only input node with its
		/// own field here is the flow menu below.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;
		/// <summary>
		/// Flow-input settings under extended-setup Inputs. In the Expert branch the matching node
		/// has three further children with fields (measured-value correction, its DP variant and
		/// error handling); none of those exist under this Setup node.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
		[ConstantLabel("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
		[ConstantHelp("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;
		/// <summary>
		/// Outputs group of the extended setup; it has no Dependency, while its universal-output
		/// child is gated on P_OPT_AO.
		/// </summary>
		[Visible()]
		[ConstantLabel("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;
		/// <summary>
		/// Universal output (current or pulse, per its help text); visibility depends on
		/// "$.Parameters.P_OPT_AO" through M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility. The Expert
		/// twin additionally has an output correction child gated on P_AO_CH and P_AO_MODE.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility),
			"$.Parameters.P_OPT_AO")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
		[ConstantHelp("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[DynamicEDDMenu()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DAReadable()]
		[Visible()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
		/// <summary>
		/// Application group of the extended setup; it holds the liquid table, bidirectional, data
		/// storage, limit and display-group nodes that follow, judging by the names that extend it.
		/// </summary>
		[Visible()]
		[DAReadable()]
		[ConstantLabel("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
		[ConstantHelp("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;
		/// <summary>
		/// Liquid-table menu; its visibility type gets two paths, "$.Parameters.P_APP_MEDM" and
		/// "$.Parameters.P_OPT_MEDM". Its density, heat-capacity and viscosity children extend this
		/// name.
		/// </summary>
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_Visibility),
			"$.Parameters.P_APP_MEDM",
			"$.Parameters.P_OPT_MEDM")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3689", "bcccd93c-6e08-45f6-98c4-780f5a1d4761", "Tabellen zur Eingabe der Daten der verwendeten Flüssigkeit.", "3689")]
		[ConstantLabel("DeviceModelResources", "3688", "6d4d5857-8e5d-41f7-942b-8f412359c450", "Flüssigkeitstabelle", "-")]
		[EDDMenuConstraintAttribute()]
		[Visible()]
		[DynamicEDDMenu()]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_List))]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU = null;
		/// <summary>
		/// Density table of the liquid data; no Dependency of its own, so it follows only its
		/// static attributes.
		/// </summary>
		[Visible()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_List))]
		[DAReadable()]
		[ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS = null;
		/// <summary>
		/// Heat-capacity table of the liquid data (label 3831); no Dependency, like the density
		/// node above.
		/// </summary>
		[DAReadable()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		[ConstantLabel("DeviceModelResources", "3831", "9b95a461-2d58-49f1-8383-e5d690c2f2c0", "Wärmekapazität", "-")]
		[DynamicEDDMenu()]
		[Visible()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_List))]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK = null;
		/// <summary>
		/// Viscosity table; its visibility rule reads "$.Parameters.P_A1_SIGNL", and its help says
		/// the data is needed when flow is measured by differential pressure. The Expert twin uses
		/// the same path.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_List))]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_Visibility),
			"$.Parameters.P_A1_SIGNL")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantHelp("DeviceModelResources", "3699", "8b5db925-ead4-48fd-9bff-2c36dca1371e", "Falls der Durchfluss nach dem Differenzdruckverfahren (DP Flow) gemessen wird, bitte die Daten für die Viskosität ihres Wärme-/Kälteträgers eingeben.", "3699")]
		[ConstantLabel("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-")]
		[DAReadable()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC = null;
		/// <summary>
		/// Bidirectional-operation menu; the only kind of node here with a DynamicLabel instead of
		/// ConstantLabel. The label rule M_M_SETUP_M_ESETUP_M_APP_M_BIDI_DynamicLabel reads
		/// "$.Parameters.P_APP_BIDI", while visibility is a separate rule on
		/// "$.Parameters.P_OPT_BIDI"; changing one parameter does not feed the other rule.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DAReadable()]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BIDI_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "4143", "d01f2e1a-eb9c-4ff6-a678-6c358dda754c", "Einstellungen für den bidirektionalen Betrieb.", "4143")]
		[EDDMenuConstraintAttribute()]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BIDI_Visibility),
			"$.Parameters.P_OPT_BIDI")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BIDI_DynamicLabel),
			"$.Parameters.P_APP_BIDI")]
		[DynamicLabel("DeviceModelResources", "3853", "38227e26-41a5-4e59-9de3-8c82367bc0d6", "Bidirektional", "-")]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BIDI = null;
		/// <summary>
		/// Data-storage menu ("Datenspeicherung", label 4102); the name segment APP_ANLY is kept as
		/// is. No Dependency.
		/// </summary>
		[Visible()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantHelp("DeviceModelResources", "3947", "3302fc17-b9d7-4709-9b1b-6acc4b91c5c4", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
		[DynamicEDDMenu()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "4102", "b5ab7ed5-0511-462a-93a0-a0faa0fc6e15", "Datenspeicherung", "-")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List))]
		[DAReadable()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = null;
		/// <summary>
		/// Limit-value menu; help text says limits can switch e.g. relays. No Dependency, so it is
		/// not gated on the output option the way the universal output is.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-")]
		[DynamicEDDMenu()]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List))]
		[ConstantHelp("DeviceModelResources", "3949", "edfd55d9-8e3c-4b46-a708-b0be3f4619f2", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[EDDMenuConstraintAttribute()]
		[DAReadable()]
		[Visible()]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = null;
		/// <summary>
		/// Display-group menu (label 4168, help 3883); last child with a field under the
		/// extended-setup application group.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
		[ConstantHelp("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;
		/// <summary>
		/// Head of the Diagnosis branch; unlike its Expert counterpart M_M_EXPERT_M_EDIAG, it
		/// carries the MenuOnline_Visibility dependency on the dataset-state paths.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_List))]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		[Visible()]
		[DAReadable()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenu()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
		[ConstantLabel("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
		public EDDMenuDataObject M_M_DIAG = null;
		/// <summary>
		/// Device-information menu under Diagnosis (label 4092, help 2502); no Dependency.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_DIAG_SYSINFO = null;
		/// <summary>
		/// Device options shown under Diagnosis' device information; same label and help keys as
		/// the System options nodes, but a separate value-list type, M_M_DIAG_SYSINFO_OPTIONS_List.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[DAReadable()]
		[Visible()]
		public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;
		/// <summary>
		/// Measured-values menu. It has two Dependency attributes: M_M_DIAG_D_MVAL_F_Visibility
		/// with no paths at all, so no parameter path is named for it, and MenuOnline_Visibility on
		/// the dataset-state paths.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[Dependency(typeof(M_M_DIAG_D_MVAL_F_Visibility))]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[Visible()]
		[ConstantHelp("DeviceModelResources", "2488", "7e3fc063-ab24-433a-ba1d-93b103935958", "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
		[ConstantLabel("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-")]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		public EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;
		/// <summary>
		/// Head of the Expert branch; fields starting with M_M_EXPERT_ extend it. Unlike M_M_SETUP
		/// there is no intermediate extended-setup level, so System, Inputs, Outputs, Application
		/// and Diagnosis hang directly below it.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantHelp("DeviceModelResources", "2358", "44d369cd-4ce9-4967-94df-8f0451731d9d", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
		[ConstantLabel("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_List))]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_EXPERT = null;
		/// <summary>
		/// Expert System node; same label 1804 and help 1805 as the extended-setup System node.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_List))]
		[DAReadable()]
		[ConstantHelp("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;
		/// <summary>
		/// Expert date/time settings group; like its Setup twin it has no Dependency, leaving the
		/// online/offline rule to its children.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantLabel("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
		[DynamicEDDMenu()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
		[DAReadable()]
		[Visible()]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;
		/// <summary>
		/// Expert date/time entry, with MenuOnline_Visibility on IsOnlineDataset and
		/// IsOfflineDataset.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
		[ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;
		/// <summary>
		/// Expert date-change node; combines its own P_CANCHGDT visibility type with
		/// MenuOnline_Visibility, matching both Setup date-change nodes.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[DAReadable()]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility),
			"$.Parameters.P_CANCHGDT")]
		[Visible()]
		[DynamicEDDMenu()]
		[ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
		[Dependency(typeof(MenuOnline_Visibility),
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset")]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
		/// <summary>
		/// Expert daylight-saving menu; label 565 and help 2741 are shared with its Setup twin.
		/// </summary>
		[Visible()]
		[ConstantHelp("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;
		/// <summary>
		/// Expert units menu; no Dependency, mirrors M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH.
		/// </summary>
		[DAReadable()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_EINH_List))]
		[ConstantLabel("DeviceModelResources", "3595", "b7ac2064-cc9e-49f8-9d4f-16a0f51daeac", "Einheiten", "-")]
		[ConstantHelp("DeviceModelResources", "3946", "64eeca7c-1807-41b6-814d-4710b469e03e", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[Visible()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_EINH = null;
		/// <summary>
		/// Expert Ethernet settings, visibility rule on "$.Parameters.P_OPT_COM" only.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility),
			"$.Parameters.P_OPT_COM")]
		[ConstantHelp("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[ConstantLabel("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;
		/// <summary>
		/// Expert Modbus settings; visibility type receives P_OPT_COM then P_OPT_FB.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenu()]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility),
			"$.Parameters.P_OPT_COM",
			"$.Parameters.P_OPT_FB")]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[Visible()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
		[ConstantLabel("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;
		/// <summary>
		/// Expert M-Bus settings, gated on "$.Parameters.P_OPT_COM"; see the Setup M-Bus node for
		/// the shared label key with a different GUID.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_List))]
		[ConstantHelp("DeviceModelResources", "3952", "8272a6c8-f209-4913-81b1-1edd4e9a4de4", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
		[ConstantLabel("DeviceModelResources", "1000307", "659f2ddd-ba8d-4b55-86ea-f50866252a87", "M-Bus", "-")]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility),
			"$.Parameters.P_OPT_COM")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Visible()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenu()]
		[DAReadable()]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MBUS = null;
		/// <summary>
		/// Expert device options under System; same keys 3959 and 3960 as the other options nodes.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[DAReadable()]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;
		/// <summary>
		/// Expert Inputs group; no Dependency.
		/// </summary>
		[DynamicEDDMenu()]
		[ConstantHelp("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[ConstantLabel("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
		[Visible()]
		[EDDMenuConstraintAttribute()]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;
		/// <summary>
		/// Expert flow-input settings; parent by name of the correction and error-handling menus
		/// below, none of which have Setup twins.
		/// </summary>
		[Visible()]
		[ConstantHelp("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
		[ConstantLabel("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;
		/// <summary>
		/// Measured-value correction for the flow input. Its visibility type gets
		/// "$.Parameters.P_A1_SIGNL" and "$.Parameters.P_DP_MODEL". The help text describes a
		/// two-point procedure: measure at the lower and upper range, then enter the target and
		/// actual values for each.
		/// </summary>
		[Visible()]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility),
			"$.Parameters.P_A1_SIGNL",
			"$.Parameters.P_DP_MODEL")]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;
		/// <summary>
		/// Same label 3843 and help 2615 as M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK and the same two
		/// paths, P_A1_SIGNL and P_DP_MODEL, but evaluated by a different rule type and with its
		/// own value list, so the two correction menus can differ in visibility and content for the
		/// same parameters.
		/// </summary>
		[Visible()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
		[DAReadable()]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility),
			"$.Parameters.P_A1_SIGNL",
			"$.Parameters.P_DP_MODEL")]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List))]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP = null;
		/// <summary>
		/// Error-handling menu for the flow input (e.g. line break or overrange, per its help);
		/// visibility depends only on "$.Parameters.P_A1_SIGNL".
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
		[ConstantHelp("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
		[DAReadable()]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility),
			"$.Parameters.P_A1_SIGNL")]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;
		/// <summary>
		/// Expert Outputs group; no Dependency.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_List))]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[ConstantLabel("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantHelp("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		public EDDMenuDataObject M_M_EXPERT_M_OUT = null;
		/// <summary>
		/// Expert universal output, gated on "$.Parameters.P_OPT_AO" like its Setup twin.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[DynamicEDDMenu()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[EDDMenuConstraintAttribute()]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility),
			"$.Parameters.P_OPT_AO")]
		[ConstantLabel("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
		[Visible()]
		[DAReadable()]
		public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;
		/// <summary>
		/// Output correction for the universal output; label 3843 is the same as the flow-input
		/// correction menus but help key 2625 is its own. Visibility type receives
		/// "$.Parameters.P_AO_CH" and "$.Parameters.P_AO_MODE"; the help describes reading the
		/// connected device at the lower and upper range and entering target and actual values.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility),
			"$.Parameters.P_AO_CH",
			"$.Parameters.P_AO_MODE")]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
		[Visible()]
		[EDDMenuConstraintAttribute()]
		[ConstantHelp("DeviceModelResources", "2625", "3a8acf08-67e5-4240-a35d-a99c66d848e6", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;
		/// <summary>
		/// Expert Application group; same label 1792 and help 3945 as M_M_SETUP_M_ESETUP_M_APP.
		/// </summary>
		[Visible()]
		[DAReadable()]
		[ConstantLabel("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
		[DynamicEDDMenu()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[EDDMenuConstraintAttribute()]
		[ConstantHelp("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		public EDDMenuDataObject M_M_EXPERT_M_APP = null;
		/// <summary>
		/// Expert liquid table, gated on P_APP_MEDM and P_OPT_MEDM like the Setup version.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3689", "bcccd93c-6e08-45f6-98c4-780f5a1d4761", "Tabellen zur Eingabe der Daten der verwendeten Flüssigkeit.", "3689")]
		[Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_Visibility),
			"$.Parameters.P_APP_MEDM",
			"$.Parameters.P_OPT_MEDM")]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "3688", "6d4d5857-8e5d-41f7-942b-8f412359c450", "Flüssigkeitstabelle", "-")]
		[EDDMenuConstraintAttribute()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU = null;
		/// <summary>
		/// Expert density table; no Dependency.
		/// </summary>
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_List))]
		[ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		[ConstantLabel("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-")]
		[DAReadable()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[Visible()]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS = null;
		/// <summary>
		/// Expert heat-capacity table; no Dependency, same label 3831 as its Setup twin.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
		[ConstantLabel("DeviceModelResources", "3831", "9b95a461-2d58-49f1-8383-e5d690c2f2c0", "Wärmekapazität", "-")]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DAReadable()]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK = null;
		/// <summary>
		/// Expert viscosity table, visibility rule reading "$.Parameters.P_A1_SIGNL".
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3699", "8b5db925-ead4-48fd-9bff-2c36dca1371e", "Falls der Durchfluss nach dem Differenzdruckverfahren (DP Flow) gemessen wird, bitte die Daten für die Viskosität ihres Wärme-/Kälteträgers eingeben.", "3699")]
		[ConstantLabel("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-")]
		[Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_Visibility),
			"$.Parameters.P_A1_SIGNL")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_List))]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_M_VISC = null;
		/// <summary>
		/// Expert bidirectional menu: DynamicLabel fed by a rule on "$.Parameters.P_APP_BIDI",
		/// visibility by a separate rule on "$.Parameters.P_OPT_BIDI", matching the Setup version.
		/// </summary>
		[Visible()]
		[DynamicEDDMenu()]
		[Dependency(typeof(M_M_EXPERT_M_APP_M_BIDI_DynamicLabel),
			"$.Parameters.P_APP_BIDI")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantHelp("DeviceModelResources", "4143", "d01f2e1a-eb9c-4ff6-a678-6c358dda754c", "Einstellungen für den bidirektionalen Betrieb.", "4143")]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_M_BIDI_List))]
		[DAReadable()]
		[DynamicLabel("DeviceModelResources", "3853", "38227e26-41a5-4e59-9de3-8c82367bc0d6", "Bidirektional", "-")]
		[Dependency(typeof(M_M_EXPERT_M_APP_M_BIDI_Visibility),
			"$.Parameters.P_OPT_BIDI")]
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_BIDI = null;
		/// <summary>
		/// Expert data-storage menu (label 4102); no Dependency.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3947", "3302fc17-b9d7-4709-9b1b-6acc4b91c5c4", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
		[ConstantLabel("DeviceModelResources", "4102", "b5ab7ed5-0511-462a-93a0-a0faa0fc6e15", "Datenspeicherung", "-")]
		[Visible()]
		[DAReadable()]
		[DynamicEDDMenu()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_ANLY_List))]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = null;
		/// <summary>
		/// Expert limit-value menu (label 4151, help 3949); no Dependency.
		/// </summary>
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GW_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3949", "edfd55d9-8e3c-4b46-a708-b0be3f4619f2", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
		[DAReadable()]
		[DynamicEDDMenu()]
		[Visible()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[ConstantLabel("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-")]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = null;
		/// <summary>
		/// Expert display-group menu (label 4168, help 3883); no Dependency.
		/// </summary>
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		[ConstantLabel("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
		[DynamicEDDMenu()]
		[Visible()]
		[DAReadable()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_List))]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;
		/// <summary>
		/// Expert diagnosis group; it shares label 3054 and help key 1634 with M_M_DIAG, but
		/// carries no Dependency, so the online/offline rule that M_M_DIAG has is not attached
		/// here.
		/// </summary>
		[DynamicEDDMenu()]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
		[Visible()]
		[DAReadable()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_List))]
		[ConstantHelp("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;
		/// <summary>
		/// Device-information menu under Expert diagnosis; same label 4092 and help 2502 as
		/// M_M_DIAG_SYSINFO.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
		[ConstantLabel("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List))]
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = null;
		/// <summary>
		/// Device options under Expert diagnosis; last of the four fields sharing keys 3959 and
		/// 3960, each with its own value-list type.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		[EDDMenuConstraintAttribute()]
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS = null;
		/// <summary>
		/// Standalone node outside the Setup, Diagnosis and Expert prefixes, with a Dependency on
		/// M_FIELDCAR_Visibility that names no parameter paths.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Tree)]
		[EDDMenuConstraintAttribute()]
		[DynamicEDDMenuValueList(typeof(M_FIELDCAR_List))]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantLabel("DeviceModelResources", "1000334", "69c61580-bb02-4dc7-ad1b-70ffda643fa2", "Fieldcare", "-")]
		[Dependency(typeof(M_FIELDCAR_Visibility))]
		[DAReadable()]
		[Visible()]
		[DynamicEDDMenu()]
		public EDDMenuDataObject M_FIELDCAR = null;
		/// <summary>
		/// Upload menu, set up differently from every other field here: ConstantEDDMenu and
		/// ConstantEDDMenuValueList instead of the dynamic variants, NoConstraints instead of
		/// EDDMenuConstraintAttribute, SingleRow style, no Visible attribute, and a label key given
		/// as the word "Upload" rather than a number. typeof only resolves type names, so
		/// typeof(UploadParameterItemsList) refers to a type, not to this field of the same name.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.SingleRow)]
		[ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default)]
		[ConstantEDDMenuValueList(typeof(UploadParameterItemsList))]
		[DAReadable()]
		[ConstantEDDMenu()]
		[NoConstraints()]
		[ConstantLabel("DeviceModelResources", "Upload", "323c37b8-4032-4963-a5f7-11aeefbe19f9", "Upload", "-")]
		public EDDMenuDataObject UploadParameterItemsList = null;
	}
}
