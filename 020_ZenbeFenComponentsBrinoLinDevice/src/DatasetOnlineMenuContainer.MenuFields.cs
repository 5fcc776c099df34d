/*
 * Holds a device's online menu data objects and an image container slot as public instance fields
 * of a partial class derived from CDIOnlineSessionBase. Each menu object is created in a field
 * initializer: a matching *_Attributes method is wrapped in a DataObjectBase.AttributesProvider
 * delegate and passed to the EDDMenuDataObject constructor, so that method supplies the menu's
 * attributes, not this file. Because these are instance initializers, each new container gets its
 * own fresh set of menu objects before any constructor body runs. The field and provider names
 * follow one mapping rule, with a few exceptions noted below.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
	
		/// <summary>
		/// Public and writable, and it starts as null, which is also the default for a reference
		/// field. Nothing in this file assigns it, so any reader must handle null until other code
		/// stores a DatasetImagesContainer here.
		/// </summary>
		public DatasetImagesContainer ImageContainer = null;

		/// <summary>
		/// The provider name here is the field name plus "_Attributes", the same rule the next
		/// three fields and UploadParameterItemsList use. C# does not let a field initializer refer
		/// to an instance method. So this provider, and every other provider named in this file,
		/// must be static, and its signature must match the AttributesProvider delegate.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attributes));
		 
		/// <summary>
		/// This is a separate object from OnlineIdentificationAreaMenu. The two share only their
		/// type, and each takes its attributes from its own provider, so a change to one provider
		/// leaves the other menu as it was.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attributes));
		 
		/// <summary>
		/// The left and right image menus are independent objects built from different providers.
		/// If the two provider names were swapped here, the fields would get each other's
		/// attributes with no compile error, because both providers have the same delegate shape.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attributes));
		 
		/// <summary>
		/// This is the right-hand counterpart of IdentificationAreaMenuImageLeft. It follows the
		/// same rule of field name plus "_Attributes", and its provider is
		/// IdentificationAreaMenuImageRight_Attributes.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attributes));
		 
		/// <summary>
		/// This field breaks the naming rule, because its provider is ROOTONLINE_Attributes. A
		/// search for "OnlineDeviceMenu_Attributes" finds nothing, so a rename of either name has
		/// to be made by hand.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ROOTONLINE_Attributes));
		 
		/// <summary>
		/// From here down, each provider name comes from the field name in two steps. Drop one
		/// leading "M_", then append "_Attributes". For example, M_M_SETUP loses its first "M_" to
		/// give M_SETUP, and then becomes M_SETUP_Attributes.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_Attributes));
		 
		/// <summary>
		/// SEQ_DATI appears as a direct child segment of M_M_SETUP here. It appears again deeper,
		/// under the DATTIM_M_DATI branches of both the SETUP and EXPERT blocks. Each occurrence is
		/// its own field with its own provider, so the shared suffix joins nothing between them.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_SEQ_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_SEQ_DATI_Attributes));
		 
		/// <summary>
		/// Every name suffix that follows M_M_SETUP_M_ESETUP, from M_SYSTEM through M_APP_WEBDAVC,
		/// appears again in the same order after M_M_EXPERT further down. The two sets are separate
		/// objects with separate providers, so any change to one twin's provider must be repeated
		/// for the other by hand.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_Attributes));
		 
		/// <summary>
		/// Worked mapping for a deeper name: dropping the first "M_" from
		/// M_M_SETUP_M_ESETUP_M_SYSTEM gives M_SETUP_M_ESETUP_M_SYSTEM, and adding the suffix gives
		/// M_SETUP_M_ESETUP_M_SYSTEM_Attributes.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_Attributes));
		 
		/// <summary>
		/// Each longer name extends a shorter field name by one more segment, and the provider name
		/// is extended the same way. So the provider for a new nested entry has to be named to
		/// match, or the initializer will not compile.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes));
		 
		/// <summary>
		/// In C#, instance field initializers run in the order they appear in the source file.
		/// Within this file, that means the SETUP objects are created before the DIAG, EXPERT and
		/// UM ones.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes));
		 
		/// <summary>
		/// The OPTIONS segment here has no "M_" before it, unlike its neighbours. The mapping rule
		/// still holds, because only the leading "M_" is dropped, and the provider is
		/// M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes. This object is distinct from
		/// M_M_DIAG_SYSINFO_OPTIONS further down.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes));
		 
		/// <summary>
		/// This starts the INPUTS branch, with M_AI and M_DI entries that each have their own
		/// provider. The EXPERT block repeats these as M_M_EXPERT_M_INPUTS_M_AI and _M_DI.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_OUT_Attributes));
		 
		/// <summary>
		/// This starts the COMM branch. Several children drop the "M_" before their own segment
		/// (ETHERNET, HART, APP_MOD, APP_MODM, APP_DP), so when copying a name, copy it exactly
		/// rather than rebuilding it from the pattern.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_HART = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_HART_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes));
		 
		/// <summary>
		/// This starts the APP branch, the largest nested group in the SETUP block. It runs through
		/// the M_TA chains down to M_APP_WEBDAVC.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_SK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_SK_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TEXTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_ABWAS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes));
		 
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_WEBDAVC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes));
		 
		/// <summary>
		/// This starts the DIAG block. It has entries such as DIAG_ETH, MEMINFO, ACT_USER, DIA_IV_F
		/// and M_D_PN, and none of these have a counterpart under M_M_EXPERT_M_EDIAG.
		/// </summary>
		public EDDMenuDataObject M_M_DIAG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_Attributes));
		 
		public EDDMenuDataObject M_M_DIAG_SYSINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_Attributes));
		 
		public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_DIAG_ETH_Attributes));
		 
		/// <summary>
		/// This OPTIONS object belongs to the DIAG SYSINFO branch and uses the provider
		/// M_DIAG_SYSINFO_OPTIONS_Attributes. It is separate from the two SYSTEM_OPTIONS objects.
		/// </summary>
		public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_OPTIONS_Attributes));
		 
		public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_MEMINFO_Attributes));
		 
		public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_ACT_USER_Attributes));
		 
		public EDDMenuDataObject M_M_DIAG_DIA_IV_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_Attributes));
		 
		public EDDMenuDataObject M_M_DIAG_M_D_PN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_PN_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_Attributes));
		 
		/// <summary>
		/// This is the EXPERT twin of M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM. It follows the same
		/// mapping and gives M_EXPERT_M_SYSTEM_M_DATTIM_Attributes.
		/// </summary>
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SECURY_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_MSG_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_BARCOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_BARCOD_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_OPTIONS_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_DI_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_OUT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_OUT_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_HART = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_HART_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_M_RSXXX = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_M_RSXXX_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MOD_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MODM_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_DP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMM_APP_DP_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GW_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_PRINTR_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_SK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_SK_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TEXTS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TEXTS_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_ABWAS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_ABWAS_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_APP_WEBDAVC = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_WEBDAVC_Attributes));
		 
		/// <summary>
		/// The M_EDIAG entries appear only in the EXPERT block and have no SETUP twin. When
		/// comparing the two blocks, they are the only EXPERT-side extras.
		/// </summary>
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_Attributes));
		 
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_SYSINFO_Attributes));
		 
		/// <summary>
		/// DIA_SIM2 has no "M_" before it. It maps to M_EXPERT_M_EDIAG_DIA_SIM2_Attributes under
		/// the same rule.
		/// </summary>
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG_DIA_SIM2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_EDIAG_DIA_SIM2_Attributes));
		 
		/// <summary>
		/// This starts the UM block. UM_GEN has four children here, while USERADD and USERDEL hang
		/// directly off M_M_UM rather than under UM_GEN.
		/// </summary>
		public EDDMenuDataObject M_M_UM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_Attributes));
		 
		public EDDMenuDataObject M_M_UM_UM_GEN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_Attributes));
		 
		public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_ADM_Attributes));
		 
		public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_USER_Attributes));
		 
		public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_PWRUL_Attributes));
		 
		public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_RIGHT_Attributes));
		 
		/// <summary>
		/// USERADD and USERDEL on the next entry sit one level higher than the UM_GEN children.
		/// Their providers are M_UM_USERADD_Attributes and M_UM_USERDEL_Attributes.
		/// </summary>
		public EDDMenuDataObject M_M_UM_USERADD = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_USERADD_Attributes));
		 
		public EDDMenuDataObject M_M_UM_USERDEL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_USERDEL_Attributes));
		 
		/// <summary>
		/// This field has only one leading "M_", yet the rule still applies: dropping it gives
		/// FIELDCAR, and the provider is FIELDCAR_Attributes.
		/// </summary>
		public EDDMenuDataObject M_FIELDCAR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(FIELDCAR_Attributes));
		 
		public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));
		 }
}
