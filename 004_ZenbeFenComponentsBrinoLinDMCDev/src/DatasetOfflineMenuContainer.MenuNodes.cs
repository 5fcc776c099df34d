/*
 * Declares the menu tree of an offline device dataset as attributed public fields of a partial
 * session class built on CDIOfflineSessionBase. Every EDDMenuDataObject field starts as null and
 * is described only by attributes, and attributes are metadata, so whatever builds the menus has
 * to read them by reflection. The attributes give each node a style, an access mode, a label and
 * help text from the DeviceModelResources table, a value-list type that names its entries, and
 * optional Dependency attributes. Those Dependency attributes tie visibility or a label to a rule
 * type and to "$."-paths into the dataset's Parameters or DatasetState. A Setup branch and an
 * Expert branch repeat many of the same nodes under the same label and help keys, while the
 * Download node at the end breaks the common pattern.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
  {

    /// <summary>
    /// Holds the dataset's image container rather than a menu node. It carries no attributes and
    /// starts as null, and nothing in this part assigns it, so anything that reads it before it is
    /// set gets null.
    /// </summary>
    public DatasetImagesContainer ImageContainer = null;

    /// <summary>
    /// First of four identification-area nodes. None of them carries a ConstantLabel, a
    /// ConstantHelp or a ConstantEDDMenuAccess, so their text and access come, if at all, from
    /// their value-list types. Unlike the next three, this one also has no ConstantEDDMenuStyle.
    /// </summary>
    [DynamicEDDMenu()]
    [DAReadable()]
    [Visible()]

    [DynamicEDDMenuValueList(typeof(OfflineIdentificationAreaMenuItemsList))]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject OfflineIdentificationAreaMenu = null;

    /// <summary>
    /// Its style is set by a string constant instead of an EnumMenuStyle value, as with the left
    /// and right image nodes below. Renaming that string changes the style key the framework
    /// receives, because the compiler cannot check it.
    /// </summary>
    [Visible()]

    [DynamicEDDMenuValueList(typeof(OfflineIdentificationAreaParameterItemsList))]
    [DAReadable()]
    [ConstantEDDMenuStyle("IDENTIFICATION_AREA_PARAMETERS")]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject OfflineIdentificationAreaParameters = null;

    /// <summary>
    /// Pairs with IdentificationAreaMenuImageRight, and the two differ only in the style string and
    /// the value-list type. The order of attributes on a field has no meaning to the C# compiler,
    /// so the shuffled order seen throughout this class does not change behaviour.
    /// </summary>
    [ConstantEDDMenuStyle("IDENTIFICATION_AREA_LEFT_IMAGE")]
    [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageLeftItemsList))]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;

    /// <summary>
    /// Right-image counterpart of IdentificationAreaMenuImageLeft, with the same attribute set. A
    /// blank line inside an attribute block, such as the ones found elsewhere in this class, does
    /// not split it, because every attribute up to the field declaration still applies to that
    /// field.
    /// </summary>
    [DynamicEDDMenu()]
    [DAReadable()]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle("IDENTIFICATION_AREA_RIGHT_IMAGE")]
    [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageRightItemsList))]
    public EDDMenuDataObject IdentificationAreaMenuImageRight = null;

    /// <summary>
    /// Carries ConstantEDDMenuEntryRoot, which no other field here has, so this node is the one
    /// marked as the entry root of the menu tree. Its label is a fixed text from
    /// DeviceModelResources, and it names M_ROOTOFFLINE_List as the list of its entries.
    /// </summary>
    [DAReadable()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_ROOTOFFLINE_List))]
    [ConstantEDDMenuEntryRoot()]
    [ConstantLabel("DeviceModelResources", "-1", "b3abbc1a-12c3-4028-b015-393fe7b97fe8", "EngyCal RH33", "-")]
    [Visible()]
    public EDDMenuDataObject OfflineDeviceMenu = null;

    /// <summary>
    /// Entry node of the Setup branch. It is the first node with ConstantEDDMenuAccess(Read) and
    /// EnumMenuStyle.DynamicFormula, and most nodes after it repeat that pair. Its help text says
    /// that only the most common settings are offered here and points to the Experte branch for the
    /// rest.
    /// </summary>
    [ConstantLabel("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-")]
    [ConstantHelp("DeviceModelResources", "2357", "f0760d06-06b7-4f4a-9ed3-6f57d4dd399a", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_List))]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    public EDDMenuDataObject M_M_SETUP = null;

    /// <summary>
    /// Date/time node reached directly from Setup. Its one Dependency passes both
    /// DatasetState.IsOnlineDataset and IsOfflineDataset to MenuOnline_Visibility, so the rule
    /// receives both flags rather than one. The same label and help keys reappear on the date/time
    /// nodes under the extended setup and under Expert.
    /// </summary>
    [Visible()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
    [ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]

    [DAReadable()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_List))]
    public EDDMenuDataObject M_M_SETUP_M_DATI = null;

    /// <summary>
    /// Carries two Dependency attributes: its own rule over Parameters.P_CANCHGDT, and the shared
    /// MenuOnline_Visibility rule over the online and offline flags. How the two results combine is
    /// up to the framework that evaluates them. The Expert counterpart carries the same pair.
    /// </summary>
    [Visible()]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_SEQ_DATI_List))]
    [Dependency(typeof(M_M_SETUP_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT")]

    [DAReadable()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
    [ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    public EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;

    /// <summary>
    /// Extended-setup node inside Setup. It has no Dependency, so nothing shown here ties its
    /// visibility to a parameter. The blank line between its help attribute and DAReadable does not
    /// split the attribute block.
    /// </summary>
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_List))]
    [ConstantLabel("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantHelp("DeviceModelResources", "3859", "12992a43-1413-473e-9609-8879394850cc", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]

    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP = null;


    /// <summary>
    /// System node of the extended setup. It shares its label and help keys with
    /// M_M_EXPERT_M_SYSTEM, so a change to those resource entries shows up in both branches at
    /// once.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [ConstantLabel("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;

    /// <summary>
    /// Date/time settings node under the extended-setup System node. It shares its label and help
    /// keys with M_M_EXPERT_M_SYSTEM_M_DATTIM, and like that node it has no Dependency of its own.
    /// </summary>
    [DAReadable()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
    [ConstantLabel("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;

    /// <summary>
    /// Date/time node inside the extended-setup date/time settings. It repeats the label, help and
    /// MenuOnline_Visibility dependency of M_M_SETUP_M_DATI, but names a different value-list type,
    /// so the two nodes can list different entries.
    /// </summary>
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
    [ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
    [ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    [DAReadable()]
    [Visible()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;

    /// <summary>
    /// Change entry under the extended-setup date/time node. It carries both dependencies of
    /// M_M_SETUP_M_DATI_SEQ_DATI: its own P_CANCHGDT rule and MenuOnline_Visibility. Each path
    /// string such as "$.Parameters.P_CANCHGDT" is matched by name at run time, so a typo compiles
    /// without error.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
    [ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;

    /// <summary>
    /// Daylight-saving switch-over node. It has no Dependency, unlike its date/time sibling, and
    /// its label and help keys are reused by M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantLabel("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
    [ConstantHelp("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;

    /// <summary>
    /// Units node for calculated quantities in the extended setup. It has no Dependency and shares
    /// its label and help keys with M_M_EXPERT_M_SYSTEM_APP_EINH.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [ConstantLabel("DeviceModelResources", "3595", "b7ac2064-cc9e-49f8-9d4f-16a0f51daeac", "Einheiten", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    [DAReadable()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3946", "64eeca7c-1807-41b6-814d-4710b469e03e", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH = null;

    /// <summary>
    /// Ethernet node whose visibility rule reads Parameters.P_OPT_COM. The M-Bus node and part of
    /// the Modbus rule read that same parameter, so a change to it can affect all three nodes at
    /// once.
    /// </summary>
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
    [ConstantLabel("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility), "$.Parameters.P_OPT_COM")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;

    /// <summary>
    /// Modbus node whose rule is given two inputs, P_OPT_COM and P_OPT_FB. It is the one
    /// communication node here that depends on P_OPT_FB as well, and the Expert counterpart passes
    /// the same two paths.
    /// </summary>
    [DynamicEDDMenu()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
    [ConstantLabel("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
    [DAReadable()]
    [Visible()]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility), "$.Parameters.P_OPT_COM", "$.Parameters.P_OPT_FB")]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;

    /// <summary>
    /// M-Bus node whose rule reads only P_OPT_COM. Its label uses the same resource key as the
    /// Expert M-Bus node but a different identifier argument, so the two attributes are not
    /// identical.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List))]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "3952", "8272a6c8-f209-4913-81b1-1edd4e9a4de4", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
    [ConstantLabel("DeviceModelResources", "1000307", "fe753057-c51d-4d7e-8908-dac47b1b2024", "M-Bus", "-")]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility), "$.Parameters.P_OPT_COM")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS = null;

    /// <summary>
    /// Device-options node of the extended-setup System node. The same label and help keys also
    /// appear on both SYSINFO_OPTIONS nodes and on M_M_EXPERT_M_SYSTEM_OPTIONS, so four nodes show
    /// this text.
    /// </summary>
    [DAReadable()]
    [ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;

    /// <summary>
    /// Inputs node of the extended setup. It has no Dependency and shares its label and help keys
    /// with M_M_EXPERT_M_INPUTS.
    /// </summary>
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List))]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
    [ConstantLabel("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;

    /// <summary>
    /// Flow-input node under the Setup inputs. The Expert flow node has measured-value correction
    /// and error-handling sub-nodes declared as fields, and this branch declares no such fields.
    /// </summary>
    [ConstantHelp("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
    [Visible()]
    [ConstantLabel("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;


    /// <summary>
    /// Outputs node of the extended setup. Its help text says these settings matter only when
    /// outputs such as relays or analogue outputs are in use, but no Dependency is attached to the
    /// node itself.
    /// </summary>
    [DAReadable()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantLabel("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
    [Visible()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;

    /// <summary>
    /// Universal-output node whose visibility rule reads Parameters.P_OPT_AO. Its Expert
    /// counterpart depends on the same path, and M_M_EXPERT_M_OUT_M_AO_AO_MWK beneath it adds its
    /// own dependency.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantLabel("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
    [ConstantHelp("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), "$.Parameters.P_OPT_AO")]
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;

    /// <summary>
    /// Application node of the extended setup. It groups the liquid, bidirectional, data-storage,
    /// limit and display-group nodes whose field names start with its own name.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantHelp("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantLabel("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;

    /// <summary>
    /// Liquid-table node whose rule takes Parameters.P_APP_MEDM and P_OPT_MEDM. Its density and
    /// heat-capacity sub-nodes carry no dependency of their own, while its viscosity sub-node does.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_List))]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_Visibility), "$.Parameters.P_APP_MEDM", "$.Parameters.P_OPT_MEDM")]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3689", "bcccd93c-6e08-45f6-98c4-780f5a1d4761", "Tabellen zur Eingabe der Daten der verwendeten Flüssigkeit.", "3689")]
    [ConstantLabel("DeviceModelResources", "3688", "6d4d5857-8e5d-41f7-942b-8f412359c450", "Flüssigkeitstabelle", "-")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU = null;

    /// <summary>
    /// Density node of the liquid table. Its help key is reused by LIQ_WK, so both nodes show the
    /// same help text while keeping different labels.
    /// </summary>
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantLabel("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-")]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_List))]
    [DynamicEDDMenu()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS = null;

    /// <summary>
    /// Heat-capacity node. It has its own label key but uses the same help key and text as the
    /// density node above, so the two nodes share one help entry.
    /// </summary>
    [ConstantLabel("DeviceModelResources", "3831", "9b95a461-2d58-49f1-8383-e5d690c2f2c0", "Wärmekapazität", "-")]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_List))]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [Visible()]
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK = null;


    /// <summary>
    /// Viscosity node whose rule reads Parameters.P_A1_SIGNL. The help text ties viscosity data to
    /// differential-pressure flow measurement. The Expert counterpart depends on the same path.
    /// </summary>
    [DynamicEDDMenu()]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "3699", "8b5db925-ead4-48fd-9bff-2c36dca1371e", "Falls der Durchfluss nach dem Differenzdruckverfahren (DP Flow) gemessen wird, bitte die Daten für die Viskosität ihres Wärme-/Kälteträgers eingeben.", "3699")]
    [ConstantLabel("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-")]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_Visibility), "$.Parameters.P_A1_SIGNL")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_List))]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC = null;

    /// <summary>
    /// Bidirectional node. It is one of two nodes here with a DynamicLabel instead of a
    /// ConstantLabel, so it has a second Dependency whose rule, fed by P_APP_BIDI, supplies the
    /// label, while visibility comes from a separate rule over P_OPT_BIDI.
    /// </summary>
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BIDI_Visibility), "$.Parameters.P_OPT_BIDI")]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BIDI_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "4143", "d01f2e1a-eb9c-4ff6-a678-6c358dda754c", "Einstellungen für den bidirektionalen Betrieb.", "4143")]
    [EDDMenuConstraintAttribute()]
    [DAReadable()]
    [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BIDI_DynamicLabel), "$.Parameters.P_APP_BIDI")]
    [DynamicLabel("DeviceModelResources", "3853", "38227e26-41a5-4e59-9de3-8c82367bc0d6", "Bidirektional", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BIDI = null;

    /// <summary>
    /// Data-storage node of the application settings. It has no Dependency and shares its label and
    /// help keys with M_M_EXPERT_M_APP_APP_ANLY.
    /// </summary>
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3947", "3302fc17-b9d7-4709-9b1b-6acc4b91c5c4", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
    [ConstantLabel("DeviceModelResources", "4102", "b5ab7ed5-0511-462a-93a0-a0faa0fc6e15", "Datenspeicherung", "-")]
    [DynamicEDDMenu()]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List))]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = null;


    /// <summary>
    /// Limit-value node. Its help text says that measured values can be monitored against limits,
    /// for example to switch relays. There is no Dependency on it, so none of the output parameters
    /// controls its visibility here.
    /// </summary>
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List))]
    [EDDMenuConstraintAttribute()]
    [Visible()]
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantLabel("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-")]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantHelp("DeviceModelResources", "3949", "edfd55d9-8e3c-4b46-a708-b0be3f4619f2", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = null;

    /// <summary>
    /// Display-group node, and the last node of the Setup application group. Its label and help
    /// keys are reused by M_M_EXPERT_M_APP_APP_GRP.
    /// </summary>
    [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
    [ConstantLabel("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DynamicEDDMenu()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;


    /// <summary>
    /// Diagnosis node under Setup, gated by MenuOnline_Visibility with the same two state paths as
    /// the date/time nodes. The Expert diagnosis node, M_M_EXPERT_M_EDIAG, has no such Dependency.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    [Visible()]
    [DAReadable()]
    [DynamicEDDMenu()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_DIAG_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
    [ConstantLabel("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
    public EDDMenuDataObject M_M_DIAG = null;

    /// <summary>
    /// Device-information node under diagnosis. It has no Dependency and shares its label and help
    /// keys with M_M_EXPERT_M_EDIAG_SYSINFO.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
    [ConstantLabel("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    public EDDMenuDataObject M_M_DIAG_SYSINFO = null;

    /// <summary>
    /// Device-options node under device information. It repeats the label and help of
    /// M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS but names its own value-list type, so the entries can
    /// differ between the two places.
    /// </summary>
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
    [ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
    [DAReadable()]
    [Visible()]
    public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;

    /// <summary>
    /// Measured-values node with two Dependency attributes. One is the shared MenuOnline_Visibility
    /// rule over the online and offline flags. The other names M_M_DIAG_D_MVAL_F_Visibility with no
    /// path at all, so that rule is given no dataset inputs.
    /// </summary>
    [DAReadable()]
    [DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2488", "7e3fc063-ab24-433a-ba1d-93b103935958", "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
    [ConstantLabel("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-")]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    [Dependency(typeof(M_M_DIAG_D_MVAL_F_Visibility))]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    public EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;

    /// <summary>
    /// Entry node of the Expert branch. Its help text says that every setting of the device can be
    /// changed here, in contrast to the Setup node's narrower scope. It has no Dependency.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [ConstantLabel("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_List))]
    [ConstantHelp("DeviceModelResources", "2358", "44d369cd-4ce9-4967-94df-8f0451731d9d", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
    public EDDMenuDataObject M_M_EXPERT = null;

    /// <summary>
    /// System node of the Expert branch. Its label and help attributes are identical to those of
    /// M_M_SETUP_M_ESETUP_M_SYSTEM, but it names its own value-list type.
    /// </summary>
    [DAReadable()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_List))]
    [ConstantLabel("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantHelp("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;


    /// <summary>
    /// Date/time settings node in the Expert System node. Like its Setup counterpart, it carries no
    /// Dependency.
    /// </summary>
    [ConstantHelp("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
    [ConstantLabel("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;

    /// <summary>
    /// Expert date/time node, gated by MenuOnline_Visibility over both DatasetState flags, in the
    /// same way as the two date/time nodes of the Setup branch.
    /// </summary>
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
    [ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DAReadable()]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;

    /// <summary>
    /// Expert change entry for date and time. It carries the P_CANCHGDT rule and the online/offline
    /// rule, and the two Dependency attributes are separated by other attributes, which has no
    /// effect because attribute order carries no meaning.
    /// </summary>
    [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
    [ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
    [DAReadable()]
    [Dependency(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;

    /// <summary>
    /// Expert daylight-saving switch-over node. It has no Dependency and the same label and help
    /// keys as its Setup counterpart.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [Visible()]
    [ConstantLabel("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
    [DynamicEDDMenu()]
    [DAReadable()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;

    /// <summary>
    /// Expert units node. It mirrors M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH in its attributes and
    /// differs only in its value-list type.
    /// </summary>
    [Visible()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_EINH_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantLabel("DeviceModelResources", "3595", "b7ac2064-cc9e-49f8-9d4f-16a0f51daeac", "Einheiten", "-")]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "3946", "64eeca7c-1807-41b6-814d-4710b469e03e", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_EINH = null;

    /// <summary>
    /// Expert Ethernet node whose rule reads Parameters.P_OPT_COM, like its Setup counterpart. Each
    /// branch has its own rule type, so changing one rule does not change the other.
    /// </summary>
    [ConstantLabel("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
    [Dependency(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility), "$.Parameters.P_OPT_COM")]
    [ConstantHelp("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;

    /// <summary>
    /// Expert Modbus node, fed with P_OPT_COM and P_OPT_FB just like the Setup Modbus node but
    /// evaluated by its own rule type.
    /// </summary>
    [DAReadable()]
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
    [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility), "$.Parameters.P_OPT_COM", "$.Parameters.P_OPT_FB")]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [Visible()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
    [ConstantLabel("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;

    /// <summary>
    /// Expert M-Bus node whose rule reads P_OPT_COM. It keeps the same label resource key as the
    /// Setup M-Bus node, but the identifier argument in its label differs.
    /// </summary>
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "3952", "8272a6c8-f209-4913-81b1-1edd4e9a4de4", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
    [ConstantLabel("DeviceModelResources", "1000307", "d4426eef-941d-478f-bcd0-a4f93797c1f2", "M-Bus", "-")]
    [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility), "$.Parameters.P_OPT_COM")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [Visible()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_List))]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MBUS = null;

    /// <summary>
    /// Expert device-options node under System. It carries the same label and help as the other
    /// device-options nodes, together with its own value-list type.
    /// </summary>
    [Visible()]
    [DAReadable()]
    [ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
    [ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;

    /// <summary>
    /// Expert inputs node. It has no Dependency, and its label and help match those of
    /// M_M_SETUP_M_ESETUP_M_INPUTS.
    /// </summary>
    [ConstantHelp("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantLabel("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_List))]
    [DAReadable()]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;

    /// <summary>
    /// Expert flow-input node, and the parent by name of three sub-nodes for measured-value
    /// correction and error handling that the Setup flow branch does not declare.
    /// </summary>
    [DynamicEDDMenu()]
    [ConstantLabel("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [Visible()]
    [ConstantHelp("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_List))]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;

    /// <summary>
    /// First of two measured-value-correction nodes for the flow input. Both depend on P_A1_SIGNL
    /// and P_DP_MODEL and share their label and help text. They differ only in their rule type and
    /// value-list type, so which correction menu appears is decided by those two rules.
    /// </summary>
    [DynamicEDDMenu()]
    [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
    [Visible()]
    [DAReadable()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
    [ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;

    /// <summary>
    /// Second measured-value-correction node, the MWKDP variant. It reads the same two paths as
    /// A1_MWK through its own rule type and names its own list of entries.
    /// </summary>
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
    [ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
    [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List))]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP = null;

    /// <summary>
    /// Error-handling node for the flow channel, with visibility from a rule over P_A1_SIGNL. Its
    /// help text gives cable break and over-range as examples of the faults these settings govern.
    /// </summary>
    [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility), "$.Parameters.P_A1_SIGNL")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
    [ConstantLabel("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;

    /// <summary>
    /// Expert outputs node. It has no Dependency and the same label and help as
    /// M_M_SETUP_M_ESETUP_M_OUT.
    /// </summary>
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
    [ConstantLabel("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
    [Visible()]
    [DAReadable()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_List))]
    public EDDMenuDataObject M_M_EXPERT_M_OUT = null;

    /// <summary>
    /// Expert universal-output node whose rule reads P_OPT_AO. Its help describes the output as
    /// either a current output or a pulse output.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DAReadable()]
    [Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), "$.Parameters.P_OPT_AO")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
    [ConstantLabel("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
    public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;

    /// <summary>
    /// Output measured-value-correction node, under the universal output by name. Its rule takes
    /// P_AO_CH and P_AO_MODE. The help text says a correction is needed only when the connected
    /// device cannot compensate for measuring-line tolerances itself.
    /// </summary>
    [ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
    [Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility), "$.Parameters.P_AO_CH", "$.Parameters.P_AO_MODE")]
    [DAReadable()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [ConstantHelp("DeviceModelResources", "2625", "3a8acf08-67e5-4240-a35d-a99c66d848e6", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
    [DynamicEDDMenu()]
    public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;

    /// <summary>
    /// Expert application node. Its attributes match those of M_M_SETUP_M_ESETUP_M_APP, apart from
    /// the value-list type and the order in which the attributes are written.
    /// </summary>
    [Visible()]
    [DAReadable()]
    [ConstantLabel("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
    public EDDMenuDataObject M_M_EXPERT_M_APP = null;

    /// <summary>
    /// Expert liquid-table node, gated by its own rule over P_APP_MEDM and P_OPT_MEDM, the same
    /// pair of paths as the Setup liquid table.
    /// </summary>
    [EDDMenuConstraintAttribute()]
    [ConstantLabel("DeviceModelResources", "3688", "6d4d5857-8e5d-41f7-942b-8f412359c450", "Flüssigkeitstabelle", "-")]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_List))]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3689", "bcccd93c-6e08-45f6-98c4-780f5a1d4761", "Tabellen zur Eingabe der Daten der verwendeten Flüssigkeit.", "3689")]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_Visibility), "$.Parameters.P_APP_MEDM", "$.Parameters.P_OPT_MEDM")]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU = null;

    /// <summary>
    /// Expert density node. Its help key is the same one that the Expert heat-capacity node uses.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenu()]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
    [ConstantLabel("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-")]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_List))]
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS = null;

    /// <summary>
    /// Expert heat-capacity node. It uses its own label but shares help key and text with the
    /// density node, exactly as in the Setup branch.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3691", "c320af95-fc0c-4979-a93a-27df346e9f04", "Geben Sie die Daten für die Dichte ihres Wärme-/Kälteträgers ein.", "3691")]
    [ConstantLabel("DeviceModelResources", "3831", "9b95a461-2d58-49f1-8383-e5d690c2f2c0", "Wärmekapazität", "-")]
    [DynamicEDDMenu()]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [DAReadable()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_List))]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK = null;

    /// <summary>
    /// Expert viscosity node whose rule reads Parameters.P_A1_SIGNL. The same path also drives the
    /// flow-correction and error-handling rules of the Expert branch.
    /// </summary>
    [Visible()]
    [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_Visibility), "$.Parameters.P_A1_SIGNL")]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantLabel("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-")]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_List))]
    [DAReadable()]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3699", "8b5db925-ead4-48fd-9bff-2c36dca1371e", "Falls der Durchfluss nach dem Differenzdruckverfahren (DP Flow) gemessen wird, bitte die Daten für die Viskosität ihres Wärme-/Kälteträgers eingeben.", "3699")]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_LIQU_M_VISC = null;

    /// <summary>
    /// Expert bidirectional node. As in the Setup branch, one rule over P_OPT_BIDI governs
    /// visibility and a separate DynamicLabel rule over P_APP_BIDI supplies the label text.
    /// </summary>
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_M_BIDI_List))]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "4143", "d01f2e1a-eb9c-4ff6-a678-6c358dda754c", "Einstellungen für den bidirektionalen Betrieb.", "4143")]
    [DynamicEDDMenu()]
    [Dependency(typeof(M_M_EXPERT_M_APP_M_BIDI_Visibility), "$.Parameters.P_OPT_BIDI")]
    [Dependency(typeof(M_M_EXPERT_M_APP_M_BIDI_DynamicLabel), "$.Parameters.P_APP_BIDI")]
    [DynamicLabel("DeviceModelResources", "3853", "38227e26-41a5-4e59-9de3-8c82367bc0d6", "Bidirektional", "-")]
    [DAReadable()]
    [Visible()]
    public EDDMenuDataObject M_M_EXPERT_M_APP_M_BIDI = null;

    /// <summary>
    /// Expert data-storage node. It has no Dependency, and its label and help keys match those of
    /// the Setup data-storage node.
    /// </summary>
    [ConstantHelp("DeviceModelResources", "3947", "3302fc17-b9d7-4709-9b1b-6acc4b91c5c4", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [ConstantLabel("DeviceModelResources", "4102", "b5ab7ed5-0511-462a-93a0-a0faa0fc6e15", "Datenspeicherung", "-")]
    [DynamicEDDMenu()]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_ANLY_List))]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = null;

    /// <summary>
    /// Expert limit-value node. Unlike most nodes, its ConstantEDDMenuStyle comes first in the
    /// block, which has no effect since attribute order carries no meaning.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3949", "edfd55d9-8e3c-4b46-a708-b0be3f4619f2", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
    [ConstantLabel("DeviceModelResources", "4151", "4fc4070a-95f1-4b6a-b3d3-ec26a587631f", "Grenzwerte", "-")]
    [DAReadable()]
    [Visible()]
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GW_List))]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = null;

    /// <summary>
    /// Expert display-group node, and the last node of the Expert application group. It shares its
    /// label and help keys with M_M_SETUP_M_ESETUP_M_APP_APP_GRP.
    /// </summary>
    [DynamicEDDMenu()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [EDDMenuConstraintAttribute()]
    [ConstantLabel("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
    [DAReadable()]
    [Visible()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantHelp("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
    public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;

    /// <summary>
    /// Expert diagnosis node. It has no Dependency, so unlike M_M_DIAG it is not tied to the
    /// dataset's online and offline flags. It uses the same help key as M_M_DIAG, but its fallback
    /// help text is worded slightly differently.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [ConstantLabel("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantHelp("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
    public EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;

    /// <summary>
    /// Expert device-information node, matching M_M_DIAG_SYSINFO in label and help but with its own
    /// value-list type.
    /// </summary>
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantLabel("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
    [Visible()]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List))]
    [DAReadable()]
    [ConstantHelp("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
    public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = null;

    /// <summary>
    /// Expert device-options node under device information. It is the fourth node that reuses the
    /// device-options label and help pair.
    /// </summary>
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [EDDMenuConstraintAttribute()]
    [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
    [ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
    [DAReadable()]
    [Visible()]
    [DynamicEDDMenu()]
    public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS = null;

    /// <summary>
    /// Node whose Dependency names M_FIELDCAR_Visibility with no path, so its rule is given no
    /// dataset inputs. It has a label but no ConstantHelp attribute.
    /// </summary>
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Read)]
    [DynamicEDDMenu()]
    [EDDMenuConstraintAttribute()]
    [ConstantEDDMenuStyle(EnumMenuStyle.DynamicFormula)]
    [DynamicEDDMenuValueList(typeof(M_FIELDCAR_List))]
    [ConstantLabel("DeviceModelResources", "1000334", "aa5b3a6f-63ec-4fde-a163-b873485f6aa0", "Fieldcare", "-")]
    [Dependency(typeof(M_FIELDCAR_Visibility))]
    [DAReadable()]
    [Visible()]
    public EDDMenuDataObject M_FIELDCAR = null;

    /// <summary>
    /// Download node. It breaks the pattern of the other nodes: it uses ConstantEDDMenu and
    /// ConstantEDDMenuValueList instead of the dynamic forms, Table style, Method access and
    /// NoConstraints, and it has no Visible attribute. Its typeof argument resolves to a type named
    /// DownloadParameterItemsList and not to this field, because typeof only accepts a type.
    /// </summary>
    [ConstantLabel("DeviceModelResources", "Download", "ecd5ce52-ee6a-4bb3-8de3-340e30ad6308", "Download", "-")]
    [ConstantEDDMenuStyle(EnumMenuStyle.Table)]
    [DAReadable()]
    [ConstantEDDMenuValueList(typeof(DownloadParameterItemsList))]
    [ConstantEDDMenuAccess(EnumMenuMethodAccess.Method)]
    [ConstantEDDMenu()]
    [NoConstraints()]
    public EDDMenuDataObject DownloadParameterItemsList = null;

  }
}
