/*
 * Holds the offline session's menu tree as a set of public EDDMenuDataObject fields, each built
 * once from its matching static attribute set when a DatasetOfflineMenuContainer instance is
 * created. C# runs instance field initializers in textual order before the CDIOfflineSessionBase
 * constructor, so every menu object already exists by the time base construction runs. Field names
 * mostly add an "M_" in front of the attribute name, so M_M_SETUP_SEQ_DATI is built from
 * M_SETUP_SEQ_DATI_Attributes. OfflineDeviceMenu (ROOTOFFLINE_Attributes) and M_FIELDCAR
 * (FIELDCAR_Attributes) break that pattern. The M_M_SETUP_M_ESETUP_ and M_M_EXPERT_ branches have
 * matching names, but each field is its own object built from its own attribute set, so a change
 * to one branch does not carry over to the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    
    /// <summary>
    /// Datacontainer for offline menus
    /// </summary>
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        
        /// <summary>
        /// Starts as null, and no initializer in this class assigns it, so any code that reads
        /// ImageContainer must allow for null until a caller sets it. Unlike the menu fields below,
        /// it is not built from an attribute set. It is a public field, so whoever assigns it
        /// controls which DatasetImagesContainer instance the container refers to from then on.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// Menu: Offline
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attributes);
        
        /// <summary>
        /// Menu: OfflineIdentificationAreaParameters
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attributes);
        
        /// <summary>
        /// Menu: IdentificationAreaMenuImageLeft
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);
        
        /// <summary>
        /// Menu: IdentificationAreaMenuImageRight
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);
        
        /// <summary>
        /// Menu: ROOTOFFLINE
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(ROOTOFFLINE_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP
        /// </summary>
        public EDDMenuDataObject M_M_SETUP = new EDDMenuDataObject(M_SETUP_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_SEQ_DATI
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_SEQ_DATI = new EDDMenuDataObject(M_SETUP_SEQ_DATI_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP = new EDDMenuDataObject(M_SETUP_M_ESETUP_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_EXTMEM_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_MSG = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_MSG_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_SCRSVR_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_M_BARCOD_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_INPUTS
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_INPUTS_M_AI
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_INPUTS_M_DI
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_DI = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_DI_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_OUT
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_ETHERNET
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_ETHERNET_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_HART
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_HART = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_HART_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_APP_MOD
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MOD_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_APP_MODM
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MODM_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_COMM_APP_DP
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_COMM_APP_DP = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_DP_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_APP_VC
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_APP_ANLY
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_ANLY_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_APP_GW
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GW_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_BATCH
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_APP_GRP
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_EMAIL
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_ADR_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_LMT_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_MSG_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_F_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_EMAIL_M_EM_M_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_PRINTR
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_PRINTR_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_SK
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_SK = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_SK_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TEXTS
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TEXTS = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TEXTS_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_ABWAS
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_ABWAS = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_ABWAS_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes);
        
        /// <summary>
        /// Menu: M_M_SETUP_M_ESETUP_M_APP_WEBDAVC
        /// </summary>
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_WEBDAVC = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_WEBDAVC_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG
        /// </summary>
        public EDDMenuDataObject M_M_DIAG = new EDDMenuDataObject(M_DIAG_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_SYSINFO
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO = new EDDMenuDataObject(M_DIAG_SYSINFO_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_SYSINFO_DIAG_ETH
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH = new EDDMenuDataObject(M_DIAG_SYSINFO_DIAG_ETH_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_SYSINFO_OPTIONS
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = new EDDMenuDataObject(M_DIAG_SYSINFO_OPTIONS_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_SYSINFO_MEMINFO
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO = new EDDMenuDataObject(M_DIAG_SYSINFO_MEMINFO_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_SYSINFO_ACT_USER
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER = new EDDMenuDataObject(M_DIAG_SYSINFO_ACT_USER_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_DIA_IV_F
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_DIA_IV_F = new EDDMenuDataObject(M_DIAG_DIA_IV_F_Attributes);
        
        /// <summary>
        /// Menu: M_M_DIAG_M_D_PN
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_PN = new EDDMenuDataObject(M_DIAG_M_D_PN_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject(M_EXPERT_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_DATTIM
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_SECURY
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_SECURY_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_SECURY_M_ROLEB_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_EXTMEM
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_EXTMEM = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_EXTMEM_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_MSG
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_MSG = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_MSG_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_SCRSVR
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_SCRSVR = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_SCRSVR_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_M_BARCOD
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_BARCOD = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_M_BARCOD_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_SYSTEM_OPTIONS
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_OPTIONS_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_INPUTS
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS = new EDDMenuDataObject(M_EXPERT_M_INPUTS_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_INPUTS_M_AI
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_INPUTS_M_DI
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_OUT
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_OUT = new EDDMenuDataObject(M_EXPERT_M_OUT_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM = new EDDMenuDataObject(M_EXPERT_M_COMM_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_ETHERNET
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET = new EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_ETHERNET_M_WEB
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB = new EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_M_WEB_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW = new EDDMenuDataObject(M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_HART
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_HART = new EDDMenuDataObject(M_EXPERT_M_COMM_HART_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_M_RSXXX
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_M_RSXXX = new EDDMenuDataObject(M_EXPERT_M_COMM_M_RSXXX_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_APP_MOD
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_MOD_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_APP_MODM
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_MODM_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_COMM_APP_DP
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMM_APP_DP = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP = new EDDMenuDataObject(M_EXPERT_M_APP_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_APP_VC
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_APP_ANLY
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = new EDDMenuDataObject(M_EXPERT_M_APP_APP_ANLY_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT = new EDDMenuDataObject(M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_APP_GW
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GW_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_BATCH
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_BATCH_M_BATREQ
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATREQ = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BATREQ_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_BATCH_M_BATPNT
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_BATCH_M_BATPNT = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BATPNT_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_APP_GRP
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_EMAIL
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL = new EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR = new EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_LMT = new EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_LMT_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_MSG = new EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_MSG_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_EMAIL_M_EM_F
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_F = new EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_F_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_EMAIL_M_EM_M
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_EMAIL_M_EM_M = new EDDMenuDataObject(M_EXPERT_M_APP_M_EMAIL_M_EM_M_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_PRINTR
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR = new EDDMenuDataObject(M_EXPERT_M_APP_M_PRINTR_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN = new EDDMenuDataObject(M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_SK
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_SK = new EDDMenuDataObject(M_EXPERT_M_APP_M_SK_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TEXTS
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TEXTS = new EDDMenuDataObject(M_EXPERT_M_APP_M_TEXTS_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_ABWAS
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_ABWAS = new EDDMenuDataObject(M_EXPERT_M_APP_M_ABWAS_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_M_TA_TNO_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_ADR_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_F_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_EM_M_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_EMA_M_TA_ENA_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_APP_WEBDAVC
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_WEBDAVC = new EDDMenuDataObject(M_EXPERT_M_APP_WEBDAVC_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_EDIAG
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG = new EDDMenuDataObject(M_EXPERT_M_EDIAG_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_EDIAG_SYSINFO
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = new EDDMenuDataObject(M_EXPERT_M_EDIAG_SYSINFO_Attributes);
        
        /// <summary>
        /// Menu: M_M_EXPERT_M_EDIAG_DIA_SIM2
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_DIA_SIM2 = new EDDMenuDataObject(M_EXPERT_M_EDIAG_DIA_SIM2_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM
        /// </summary>
        public EDDMenuDataObject M_M_UM = new EDDMenuDataObject(M_UM_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_UM_GEN
        /// </summary>
        public EDDMenuDataObject M_M_UM_UM_GEN = new EDDMenuDataObject(M_UM_UM_GEN_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_UM_GEN_UM_ADM
        /// </summary>
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM = new EDDMenuDataObject(M_UM_UM_GEN_UM_ADM_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_UM_GEN_UM_USER
        /// </summary>
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER = new EDDMenuDataObject(M_UM_UM_GEN_UM_USER_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_UM_GEN_UM_PWRUL
        /// </summary>
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL = new EDDMenuDataObject(M_UM_UM_GEN_UM_PWRUL_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_UM_GEN_UM_RIGHT
        /// </summary>
        public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_USERADD
        /// </summary>
        public EDDMenuDataObject M_M_UM_USERADD = new EDDMenuDataObject(M_UM_USERADD_Attributes);
        
        /// <summary>
        /// Menu: M_M_UM_USERDEL
        /// </summary>
        public EDDMenuDataObject M_M_UM_USERDEL = new EDDMenuDataObject(M_UM_USERDEL_Attributes);
        
        /// <summary>
        /// Menu: M_FIELDCAR
        /// </summary>
        public EDDMenuDataObject M_FIELDCAR = new EDDMenuDataObject(FIELDCAR_Attributes);
        
        /// <summary>
        /// Built from DownloadParameterItemsList_Attributes like the menus above, but it lacks the
        /// "Menu:" summary the other fields carry. It is a separate instance from
        /// UploadParameterItemsList, so editing one list's attributes or contents leaves the other
        /// unchanged. Because the field is public and not readonly, assigning a new object replaces
        /// it for every later reader, while code that saved the old reference keeps using the old
        /// object.
        /// </summary>
        public EDDMenuDataObject DownloadParameterItemsList = new EDDMenuDataObject(DownloadParameterItemsList_Attributes);
        
        /// <summary>
        /// Built from UploadParameterItemsList_Attributes, it is the last field initializer, so it
        /// is created after every menu and after the download list, but still before the base
        /// constructor runs. Any attribute object it reads must therefore be a static or constant
        /// member, because C# field initializers cannot reference instance state.
        /// </summary>
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
    }
}
