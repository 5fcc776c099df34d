/*
 * Declares one public data-object field per device parameter for DatasetParameterContainer, a
 * partial class deriving from DataObjectContainerBase. Each field is filled by its initializer,
 * which passes the matching static X_Attributes member to a typed data-object constructor, so
 * every new container owns a complete set of objects before any constructor body runs. C# runs
 * instance field initializers before the base constructor, so code in DataObjectContainerBase's
 * constructor and in any constructor of this class already sees every field set. The field's type
 * fixes which kind of value object stands for each parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Every field in this file follows one naming rule: the field is P_ plus the parameter
        /// name, and its object is built from the parameter name plus _Attributes. For example,
        /// P_ABWFRM01 comes from ABWFRM01_Attributes. The *_Attributes members have to be static,
        /// because a C# instance field initializer cannot read instance members. Initializers run
        /// top to bottom within this file, but C# does not define their order relative to other
        /// parts of a partial class, so no initializer here may read another instance field.
        /// </summary>
        public EDDEnumerated8DataObject P_ABWFRM01 = new EDDEnumerated8DataObject(ABWFRM01_Attributes);
        
        /// <summary>
        /// ABWFRM01 to ABWFRM03 form a three-member series with two-digit suffixes. All three share
        /// EDDEnumerated8DataObject, so code that walks the series can treat them alike.
        /// </summary>
        public EDDEnumerated8DataObject P_ABWFRM02 = new EDDEnumerated8DataObject(ABWFRM02_Attributes);
        
        public EDDEnumerated8DataObject P_ABWFRM03 = new EDDEnumerated8DataObject(ABWFRM03_Attributes);
        
        /// <summary>
        /// ABWFWE and ABWFWS are a pair of EDDDurationDataObject fields sitting between enumerated
        /// fields. Duration objects are a separate type from EDDTimeDataObject (P_ACT_DT) and
        /// EDDDateDataObject (P_NZ_DATE), so each keeps the API of its own type.
        /// </summary>
        public EDDDurationDataObject P_ABWFWE = new EDDDurationDataObject(ABWFWE_Attributes);
        
        public EDDDurationDataObject P_ABWFWS = new EDDDurationDataObject(ABWFWS_Attributes);
        
        /// <summary>
        /// ABWGMM01 to ABWGMM03 (three members) and ABWRUB01 to ABWRUB04 (four members) are padded
        /// two-digit series of EDDEnumerated8DataObject. The series differ in length, so a loop
        /// over one cannot reuse the other's upper bound.
        /// </summary>
        public EDDEnumerated8DataObject P_ABWGMM01 = new EDDEnumerated8DataObject(ABWGMM01_Attributes);

        public EDDEnumerated8DataObject P_ABWGMM02 = new EDDEnumerated8DataObject(ABWGMM02_Attributes);

        public EDDEnumerated8DataObject P_ABWGMM03 = new EDDEnumerated8DataObject(ABWGMM03_Attributes);

        public EDDEnumerated8DataObject P_ABWRUB01 = new EDDEnumerated8DataObject(ABWRUB01_Attributes);

        public EDDEnumerated8DataObject P_ABWRUB02 = new EDDEnumerated8DataObject(ABWRUB02_Attributes);

        public EDDEnumerated8DataObject P_ABWRUB03 = new EDDEnumerated8DataObject(ABWRUB03_Attributes);

        public EDDEnumerated8DataObject P_ABWRUB04 = new EDDEnumerated8DataObject(ABWRUB04_Attributes);

        /// <summary>
        /// P_ACT_DT is one of three EDDTimeDataObject fields; the other two are P_CDI5000 and
        /// P_SEQ_DT. The rest of the ACT_ group is enumerated, apart from P_ACT_NAME, which is a
        /// string object.
        /// </summary>
        public EDDTimeDataObject P_ACT_DT = new EDDTimeDataObject(ACT_DT_Attributes);

        public EDDEnumerated8DataObject P_ACT_ID = new EDDEnumerated8DataObject(ACT_ID_Attributes);

        public EDDEnumerated8DataObject P_ACT_LEV = new EDDEnumerated8DataObject(ACT_LEV_Attributes);
        
        public EDDStringEUCDataObject P_ACT_NAME = new EDDStringEUCDataObject(ACT_NAME_Attributes);
        
        public EDDEnumerated8DataObject P_ACT_SERV = new EDDEnumerated8DataObject(ACT_SERV_Attributes);
        
        /// <summary>
        /// Both ADD_PW and ADD_CFRM use EDDStringPasswordDataObject, so they are built the same
        /// way. ADD_ID and ADD_NAME are EUC string objects, and ADD_FREE is the group's only U8
        /// object.
        /// </summary>
        public EDDStringPasswordDataObject P_ADD_CFRM = new EDDStringPasswordDataObject(ADD_CFRM_Attributes);
        
        public EDDEnumerated8DataObject P_ADD_EXE = new EDDEnumerated8DataObject(ADD_EXE_Attributes);
        
        public EDDU8DataObject P_ADD_FREE = new EDDU8DataObject(ADD_FREE_Attributes);
        
        public EDDStringEUCDataObject P_ADD_ID = new EDDStringEUCDataObject(ADD_ID_Attributes); 
        
        public EDDEnumerated8DataObject P_ADD_LEV = new EDDEnumerated8DataObject(ADD_LEV_Attributes);
        
        public EDDStringEUCDataObject P_ADD_NAME = new EDDStringEUCDataObject(ADD_NAME_Attributes);
        
        public EDDStringPasswordDataObject P_ADD_PW = new EDDStringPasswordDataObject(ADD_PW_Attributes);
        
        /// <summary>
        /// ADM_LCK, ADM_PW and ADM_VALD match USR_LCK, USR_PW and USR_VALD near the end of the file
        /// field for field, with the same three types in the same order.
        /// </summary>
        public EDDEnumerated8DataObject P_ADM_LCK = new EDDEnumerated8DataObject(ADM_LCK_Attributes);
        
        /// <summary>
        /// P_ADM_PW is an EDDU8DataObject, as is P_USR_PW, not an EDDStringPasswordDataObject like
        /// P_ADD_PW. Code that handles every field whose name ends in PW must therefore check the
        /// field's type rather than its name.
        /// </summary>
        public EDDU8DataObject P_ADM_PW = new EDDU8DataObject(ADM_PW_Attributes); 
        
        public EDDEnumerated8DataObject P_ADM_VALD = new EDDEnumerated8DataObject(ADM_VALD_Attributes);
        
        /// <summary>
        /// AI_ADD and AI_DEL are one of several ADD/DEL pairs; DI_, HA_ and LMT_ follow the same
        /// pattern. In every such pair both fields are EDDEnumerated8DataObject.
        /// </summary>
        public EDDEnumerated8DataObject P_AI_ADD = new EDDEnumerated8DataObject(AI_ADD_Attributes);

        public EDDEnumerated8DataObject P_AI_DEL = new EDDEnumerated8DataObject(AI_DEL_Attributes);
        
        /// <summary>
        /// APP_SK1 to APP_SK3 use one-digit suffixes without padding, unlike the APPTXT series that
        /// follows.
        /// </summary>
        public EDDEnumerated8DataObject P_APP_SK1 = new EDDEnumerated8DataObject(APP_SK1_Attributes);
        
        public EDDEnumerated8DataObject P_APP_SK2 = new EDDEnumerated8DataObject(APP_SK2_Attributes);
        
        public EDDEnumerated8DataObject P_APP_SK3 = new EDDEnumerated8DataObject(APP_SK3_Attributes);
        
        /// <summary>
        /// APPTXT01 to APPTXT30 form a thirty-member series of EUC string objects with two-digit
        /// suffixes. Building a name from an index therefore needs padding: index 7 gives APPTXT07,
        /// and index 30 gives APPTXT30.
        /// </summary>
        public EDDStringEUCDataObject P_APPTXT01 = new EDDStringEUCDataObject(APPTXT01_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT02 = new EDDStringEUCDataObject(APPTXT02_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT03 = new EDDStringEUCDataObject(APPTXT03_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT04 = new EDDStringEUCDataObject(APPTXT04_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT05 = new EDDStringEUCDataObject(APPTXT05_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT06 = new EDDStringEUCDataObject(APPTXT06_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT07 = new EDDStringEUCDataObject(APPTXT07_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT08 = new EDDStringEUCDataObject(APPTXT08_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT09 = new EDDStringEUCDataObject(APPTXT09_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT10 = new EDDStringEUCDataObject(APPTXT10_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT11 = new EDDStringEUCDataObject(APPTXT11_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT12 = new EDDStringEUCDataObject(APPTXT12_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT13 = new EDDStringEUCDataObject(APPTXT13_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT14 = new EDDStringEUCDataObject(APPTXT14_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT15 = new EDDStringEUCDataObject(APPTXT15_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT16 = new EDDStringEUCDataObject(APPTXT16_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT17 = new EDDStringEUCDataObject(APPTXT17_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT18 = new EDDStringEUCDataObject(APPTXT18_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT19 = new EDDStringEUCDataObject(APPTXT19_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT20 = new EDDStringEUCDataObject(APPTXT20_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT21 = new EDDStringEUCDataObject(APPTXT21_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT22 = new EDDStringEUCDataObject(APPTXT22_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT23 = new EDDStringEUCDataObject(APPTXT23_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT24 = new EDDStringEUCDataObject(APPTXT24_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT25 = new EDDStringEUCDataObject(APPTXT25_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT26 = new EDDStringEUCDataObject(APPTXT26_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT27 = new EDDStringEUCDataObject(APPTXT27_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT28 = new EDDStringEUCDataObject(APPTXT28_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT29 = new EDDStringEUCDataObject(APPTXT29_Attributes);
        
        public EDDStringEUCDataObject P_APPTXT30 = new EDDStringEUCDataObject(APPTXT30_Attributes); 
        
        /// <summary>
        /// In the BAT_ group, BAT_PORT is a U16 object and BAT_IP is an EUC string object, not an
        /// IP4DataObject like P_IP. BAT_FLD1 to BAT_FLD3 (strings) and BAT_REQ1 to BAT_REQ4
        /// (enumerated) are unpadded numbered series.
        /// </summary>
        public EDDEnumerated8DataObject P_BAT_CNT = new EDDEnumerated8DataObject(BAT_CNT_Attributes);
        
        public EDDU8DataObject P_BAT_COPY = new EDDU8DataObject(BAT_COPY_Attributes);
        
        public EDDStringEUCDataObject P_BAT_FLD1 = new EDDStringEUCDataObject(BAT_FLD1_Attributes);
        
        public EDDStringEUCDataObject P_BAT_FLD2 = new EDDStringEUCDataObject(BAT_FLD2_Attributes);
        
        public EDDStringEUCDataObject P_BAT_FLD3 = new EDDStringEUCDataObject(BAT_FLD3_Attributes);
        
        public EDDStringEUCDataObject P_BAT_IP = new EDDStringEUCDataObject(BAT_IP_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_NO = new EDDEnumerated8DataObject(BAT_NO_Attributes);
        
        public EDDU16DataObject P_BAT_PORT = new EDDU16DataObject(BAT_PORT_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_PRNT = new EDDEnumerated8DataObject(BAT_PRNT_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_READ = new EDDEnumerated8DataObject(BAT_READ_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_REQ1 = new EDDEnumerated8DataObject(BAT_REQ1_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_REQ2 = new EDDEnumerated8DataObject(BAT_REQ2_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_REQ3 = new EDDEnumerated8DataObject(BAT_REQ3_Attributes);
        
        public EDDEnumerated8DataObject P_BAT_REQ4 = new EDDEnumerated8DataObject(BAT_REQ4_Attributes);
        
        /// <summary>
        /// BCR_EVT and BCR_LYT are enumerated, while BCR_STMT is a U16 object.
        /// </summary>
        public EDDEnumerated8DataObject P_BCR_EVT = new EDDEnumerated8DataObject(BCR_EVT_Attributes);

        public EDDEnumerated8DataObject P_BCR_LYT = new EDDEnumerated8DataObject(BCR_LYT_Attributes);

        public EDDU16DataObject P_BCR_STMT = new EDDU16DataObject(BCR_STMT_Attributes);
        
        public EDDEnumerated8DataObject P_CANCHGDT = new EDDEnumerated8DataObject(CANCHGDT_Attributes);
        
        /// <summary>
        /// In the CDI_UM group, CF, NW and PW are password string objects, ID is an EUC string, and
        /// EX is a U8 object.
        /// </summary>
        public EDDStringPasswordDataObject P_CDI_UMCF = new EDDStringPasswordDataObject(CDI_UMCF_Attributes);
        
        public EDDU8DataObject P_CDI_UMEX = new EDDU8DataObject(CDI_UMEX_Attributes);
        
        public EDDStringEUCDataObject P_CDI_UMID = new EDDStringEUCDataObject(CDI_UMID_Attributes);
        
        public EDDStringPasswordDataObject P_CDI_UMNW = new EDDStringPasswordDataObject(CDI_UMNW_Attributes);
        
        public EDDStringPasswordDataObject P_CDI_UMPW = new EDDStringPasswordDataObject(CDI_UMPW_Attributes);
        
        /// <summary>
        /// The CDI fields with numeric names have mixed types: CDI09 is Enumerated16, CDI38, CDI41
        /// and CDI54 are U16, CDI45 is Enumerated8, and CDI5000 is a time object. Because the names
        /// are ordered as text, CDI5000 comes before CDI54.
        /// </summary>
        public EDDEnumerated16DataObject P_CDI09 = new EDDEnumerated16DataObject(CDI09_Attributes);
        
        public EDDU16DataObject P_CDI38 = new EDDU16DataObject(CDI38_Attributes);
        
        public EDDU16DataObject P_CDI41 = new EDDU16DataObject(CDI41_Attributes);
        
        public EDDEnumerated8DataObject P_CDI45 = new EDDEnumerated8DataObject(CDI45_Attributes);
        
        public EDDTimeDataObject P_CDI5000 = new EDDTimeDataObject(CDI5000_Attributes);
        
        public EDDU16DataObject P_CDI54 = new EDDU16DataObject(CDI54_Attributes);

        /// <summary>
        /// COMREL is enumerated, while COMTIMEO holds its value in a U8 object.
        /// </summary>
        public EDDEnumerated8DataObject P_COMREL = new EDDEnumerated8DataObject(COMREL_Attributes);
        
        public EDDU8DataObject P_COMTIMEO = new EDDU8DataObject(COMTIMEO_Attributes);
        
        public EDDEnumerated8DataObject P_CSV_DT = new EDDEnumerated8DataObject(CSV_DT_Attributes);
        
        /// <summary>
        /// D_ACTMSG, D_LSTBOO and D_LSTMSG are all EUC string objects.
        /// </summary>
        public EDDStringEUCDataObject P_D_ACTMSG = new EDDStringEUCDataObject(D_ACTMSG_Attributes);
        
        public EDDStringEUCDataObject P_D_LSTBOO = new EDDStringEUCDataObject(D_LSTBOO_Attributes);
        
        public EDDStringEUCDataObject P_D_LSTMSG = new EDDStringEUCDataObject(D_LSTMSG_Attributes);
        
        public EDDEnumerated8DataObject P_DATE_FMT = new EDDEnumerated8DataObject(DATE_FMT_Attributes);
        
        public EDDEnumerated8DataObject P_DEL_ANLY = new EDDEnumerated8DataObject(DEL_ANLY_Attributes);
        
        public EDDEnumerated8DataObject P_DEL_EXE = new EDDEnumerated8DataObject(DEL_EXE_Attributes);
        
        public EDDEnumerated8DataObject P_DEL_SLCT = new EDDEnumerated8DataObject(DEL_SLCT_Attributes);
        
        /// <summary>
        /// P_DHCP is an enumerated field followed by four IP4DataObject fields. DHCP_DNS, DHCP_GWY,
        /// DHCP_IP and DHCP_SNM sit alongside the separate P_DNS, P_GATEWAY, P_IP and P_SUBNET
        /// fields, which are also IP4DataObject.
        /// </summary>
        public EDDEnumerated8DataObject P_DHCP = new EDDEnumerated8DataObject(DHCP_Attributes);
        
        public IP4DataObject P_DHCP_DNS = new IP4DataObject(DHCP_DNS_Attributes);
        
        public IP4DataObject P_DHCP_GWY = new IP4DataObject(DHCP_GWY_Attributes);
        
        public IP4DataObject P_DHCP_IP = new IP4DataObject(DHCP_IP_Attributes);
        
        public IP4DataObject P_DHCP_SNM = new IP4DataObject(DHCP_SNM_Attributes);

        /// <summary>
        /// DI_ADD and DI_DEL follow the same enumerated ADD/DEL pattern as AI_, HA_ and LMT_.
        /// </summary>
        public EDDEnumerated8DataObject P_DI_ADD = new EDDEnumerated8DataObject(DI_ADD_Attributes);

        public EDDEnumerated8DataObject P_DI_DEL = new EDDEnumerated8DataObject(DI_DEL_Attributes);
        
        public IP4DataObject P_DNS = new IP4DataObject(DNS_Attributes);
        
        /// <summary>
        /// DP_SADR is a U8 object.
        /// </summary>
        public EDDU8DataObject P_DP_SADR = new EDDU8DataObject(DP_SADR_Attributes);
        
        /// <summary>
        /// The DPN_ group mixes types: GWAY, IP and SUB are IP4DataObject, while MAC and NOS are
        /// EUC string objects.
        /// </summary>
        public IP4DataObject P_DPN_GWAY = new IP4DataObject(DPN_GWAY_Attributes);
        
        public IP4DataObject P_DPN_IP = new IP4DataObject(DPN_IP_Attributes);
        
        public EDDStringEUCDataObject P_DPN_MAC = new EDDStringEUCDataObject(DPN_MAC_Attributes);
        
        public EDDStringEUCDataObject P_DPN_NOS = new EDDStringEUCDataObject(DPN_NOS_Attributes);
        
        public IP4DataObject P_DPN_SUB = new IP4DataObject(DPN_SUB_Attributes);
        
        /// <summary>
        /// EM_ADR1 to EM_ADR20 form a twenty-member series of EUC string objects without zero
        /// padding, so they are listed in text order: 1, 10 to 19, 2, 20, then 3 to 9. Index 2
        /// therefore names EM_ADR2, not EM_ADR02, which differs from the APPTXT and TA_TEL series.
        /// </summary>
        public EDDStringEUCDataObject P_EM_ADR1 = new EDDStringEUCDataObject(EM_ADR1_Attributes);

        public EDDStringEUCDataObject P_EM_ADR10 = new EDDStringEUCDataObject(EM_ADR10_Attributes);

        public EDDStringEUCDataObject P_EM_ADR11 = new EDDStringEUCDataObject(EM_ADR11_Attributes);

        public EDDStringEUCDataObject P_EM_ADR12 = new EDDStringEUCDataObject(EM_ADR12_Attributes);

        public EDDStringEUCDataObject P_EM_ADR13 = new EDDStringEUCDataObject(EM_ADR13_Attributes);

        public EDDStringEUCDataObject P_EM_ADR14 = new EDDStringEUCDataObject(EM_ADR14_Attributes);

        public EDDStringEUCDataObject P_EM_ADR15 = new EDDStringEUCDataObject(EM_ADR15_Attributes);
        /// <summary>
        /// EM_ADR16 carries on the text-ordered run from 10 to 19 before EM_ADR2 appears.
        /// </summary>
        public EDDStringEUCDataObject P_EM_ADR16 = new EDDStringEUCDataObject(EM_ADR16_Attributes);

        public EDDStringEUCDataObject P_EM_ADR17 = new EDDStringEUCDataObject(EM_ADR17_Attributes);

        public EDDStringEUCDataObject P_EM_ADR18 = new EDDStringEUCDataObject(EM_ADR18_Attributes);

        public EDDStringEUCDataObject P_EM_ADR19 = new EDDStringEUCDataObject(EM_ADR19_Attributes);

        public EDDStringEUCDataObject P_EM_ADR2 = new EDDStringEUCDataObject(EM_ADR2_Attributes);

        public EDDStringEUCDataObject P_EM_ADR20 = new EDDStringEUCDataObject(EM_ADR20_Attributes);

        public EDDStringEUCDataObject P_EM_ADR3 = new EDDStringEUCDataObject(EM_ADR3_Attributes);

        public EDDStringEUCDataObject P_EM_ADR4 = new EDDStringEUCDataObject(EM_ADR4_Attributes);

        public EDDStringEUCDataObject P_EM_ADR5 = new EDDStringEUCDataObject(EM_ADR5_Attributes);

        public EDDStringEUCDataObject P_EM_ADR6 = new EDDStringEUCDataObject(EM_ADR6_Attributes);


        /// <summary>
        /// EM_ADR7 to EM_ADR9 close the series; they come after EM_ADR6 only because of text
        /// ordering.
        /// </summary>
        public EDDStringEUCDataObject P_EM_ADR7 = new EDDStringEUCDataObject(EM_ADR7_Attributes);

        public EDDStringEUCDataObject P_EM_ADR8 = new EDDStringEUCDataObject(EM_ADR8_Attributes);

        public EDDStringEUCDataObject P_EM_ADR9 = new EDDStringEUCDataObject(EM_ADR9_Attributes);

        /// <summary>
        /// P_EM_DNS is an EUC string object, whereas P_DNS and P_DHCP_DNS are IP4DataObject.
        /// </summary>
        public EDDStringEUCDataObject P_EM_DNS = new EDDStringEUCDataObject(EM_DNS_Attributes);

        /// <summary>
        /// EM_F_A, EM_LMTA, EM_M_A and EM_MSGA each come as a 1 and 2 pair, and all eight fields
        /// are EDDEnumerated8DataObject.
        /// </summary>
        public EDDEnumerated8DataObject P_EM_F_A1 = new EDDEnumerated8DataObject(EM_F_A1_Attributes);

        public EDDEnumerated8DataObject P_EM_F_A2 = new EDDEnumerated8DataObject(EM_F_A2_Attributes);

        public EDDEnumerated8DataObject P_EM_LMTA1 = new EDDEnumerated8DataObject(EM_LMTA1_Attributes);

        public EDDEnumerated8DataObject P_EM_LMTA2 = new EDDEnumerated8DataObject(EM_LMTA2_Attributes);

        public EDDEnumerated8DataObject P_EM_M_A1 = new EDDEnumerated8DataObject(EM_M_A1_Attributes);

        public EDDEnumerated8DataObject P_EM_M_A2 = new EDDEnumerated8DataObject(EM_M_A2_Attributes);

        public EDDEnumerated8DataObject P_EM_MSGA1 = new EDDEnumerated8DataObject(EM_MSGA1_Attributes);

        public EDDEnumerated8DataObject P_EM_MSGA2 = new EDDEnumerated8DataObject(EM_MSGA2_Attributes);

        /// <summary>
        /// P_EM_PASSW is a password string object and P_EM_PORT is U16, like every field here whose
        /// name ends in PORT. EM_SENDR and EM_UNAME are EUC strings, and EM_SSL is enumerated.
        /// </summary>
        public EDDStringPasswordDataObject P_EM_PASSW = new EDDStringPasswordDataObject(EM_PASSW_Attributes);

        public EDDU16DataObject P_EM_PORT = new EDDU16DataObject(EM_PORT_Attributes);

        public EDDStringEUCDataObject P_EM_SENDR = new EDDStringEUCDataObject(EM_SENDR_Attributes);

        public EDDEnumerated8DataObject P_EM_SSL = new EDDEnumerated8DataObject(EM_SSL_Attributes);

        public EDDStringEUCDataObject P_EM_UNAME = new EDDStringEUCDataObject(EM_UNAME_Attributes);

        /// <summary>
        /// EMANLY1 to EMANLY4 are not padded, but EMANRV01 and EMANRV02 are, so a name builder
        /// cannot use one padding rule for both series.
        /// </summary>
        public EDDEnumerated8DataObject P_EMANLY1 = new EDDEnumerated8DataObject(EMANLY1_Attributes);

        public EDDEnumerated8DataObject P_EMANLY2 = new EDDEnumerated8DataObject(EMANLY2_Attributes);

        public EDDEnumerated8DataObject P_EMANLY3 = new EDDEnumerated8DataObject(EMANLY3_Attributes);

        public EDDEnumerated8DataObject P_EMANLY4 = new EDDEnumerated8DataObject(EMANLY4_Attributes);

        public EDDEnumerated8DataObject P_EMANRV01 = new EDDEnumerated8DataObject(EMANRV01_Attributes);

        public EDDEnumerated8DataObject P_EMANRV02 = new EDDEnumerated8DataObject(EMANRV02_Attributes);

        /// <summary>
        /// Every ENP_ field is an EUC string object except ENP_MFID, which is a U16 object.
        /// </summary>
        public EDDStringEUCDataObject P_ENP_DNML = new EDDStringEUCDataObject(ENP_DNML_Attributes);

        public EDDStringEUCDataObject P_ENP_DNMS = new EDDStringEUCDataObject(ENP_DNMS_Attributes);

        public EDDStringEUCDataObject P_ENP_FVER = new EDDStringEUCDataObject(ENP_FVER_Attributes);

        public EDDU16DataObject P_ENP_MFID = new EDDU16DataObject(ENP_MFID_Attributes);

        public EDDStringEUCDataObject P_ENP_MFNM = new EDDStringEUCDataObject(ENP_MFNM_Attributes);

        public EDDStringEUCDataObject P_ENP_ORDR = new EDDStringEUCDataObject(ENP_ORDR_Attributes);

        public EDDStringEUCDataObject P_ENP_PRG = new EDDStringEUCDataObject(ENP_PRG_Attributes);

        public EDDStringEUCDataObject P_ENP_SNO = new EDDStringEUCDataObject(ENP_SNO_Attributes);

        public EDDStringEUCDataObject P_ENP_SNOX = new EDDStringEUCDataObject(ENP_SNOX_Attributes);

        public EDDStringEUCDataObject P_ENP_TAG = new EDDStringEUCDataObject(ENP_TAG_Attributes);

        public EDDStringEUCDataObject P_ENP_VER = new EDDStringEUCDataObject(ENP_VER_Attributes);

        /// <summary>
        /// P_ETH_LOCK is one of only two EDDBitEnumerated16DataObject fields; the other is
        /// P_SEC_DISA.
        /// </summary>
        public EDDBitEnumerated16DataObject P_ETH_LOCK = new EDDBitEnumerated16DataObject(ETH_LOCK_Attributes);
        
        /// <summary>
        /// FAIL_RLY is one of several fields whose names end in RLY; the others are MSG_RLY, TA_RLY
        /// and UM_RLY, and all of them are enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_FAIL_RLY = new EDDEnumerated8DataObject(FAIL_RLY_Attributes);
        
        /// <summary>
        /// P_FCACTLEV is the only EDDI32DataObject in the file. Every other integer field is a U8,
        /// U16 or U32 object.
        /// </summary>
        public EDDI32DataObject P_FCACTLEV = new EDDI32DataObject(FCACTLEV_Attributes);
        /// <summary>
        /// FMT_OPT is enumerated; it directly follows FCACTLEV with no blank line between them.
        /// </summary>
        public EDDEnumerated8DataObject P_FMT_OPT = new EDDEnumerated8DataObject(FMT_OPT_Attributes);
        
        /// <summary>
        /// P_GATEWAY is an IP4DataObject and lines up with P_DHCP_GWY.
        /// </summary>
        public IP4DataObject P_GATEWAY = new IP4DataObject(GATEWAY_Attributes);
        
        /// <summary>
        /// GW_CDFC is a password string object paired with the U16 GW_CODE. RCODE and RCODE_FC show
        /// the same code-plus-password pattern.
        /// </summary>
        public EDDStringPasswordDataObject P_GW_CDFC = new EDDStringPasswordDataObject(GW_CDFC_Attributes);
        
        public EDDU16DataObject P_GW_CODE = new EDDU16DataObject(GW_CODE_Attributes);
        
        /// <summary>
        /// In the HA_ group, ADD, DEL and MAST are enumerated, while PREAM and RETRY are U8
        /// objects.
        /// </summary>
        public EDDEnumerated8DataObject P_HA_ADD = new EDDEnumerated8DataObject(HA_ADD_Attributes);
        
        public EDDEnumerated8DataObject P_HA_DEL = new EDDEnumerated8DataObject(HA_DEL_Attributes);
        
        public EDDEnumerated8DataObject P_HA_MAST = new EDDEnumerated8DataObject(HA_MAST_Attributes);
        
        public EDDU8DataObject P_HA_PREAM = new EDDU8DataObject(HA_PREAM_Attributes);
        
        public EDDU8DataObject P_HA_RETRY = new EDDU8DataObject(HA_RETRY_Attributes);
        
        /// <summary>
        /// P_IP is an IP4DataObject. The IP fields in the BAT_, PRN_, UM_ and WDAVC_ groups are EUC
        /// strings instead.
        /// </summary>
        public IP4DataObject P_IP = new IP4DataObject(IP_Attributes);
        
        public EDDEnumerated8DataObject P_KYBD_LYT = new EDDEnumerated8DataObject(KYBD_LYT_Attributes);

        public EDDEnumerated8DataObject P_LAST_PW = new EDDEnumerated8DataObject(LAST_PW_Attributes);

        /// <summary>
        /// LCD_OFF and LCD_ON are a duration pair of EDDDurationDataObject fields.
        /// </summary>
        public EDDDurationDataObject P_LCD_OFF = new EDDDurationDataObject(LCD_OFF_Attributes);

        public EDDDurationDataObject P_LCD_ON = new EDDDurationDataObject(LCD_ON_Attributes);

        public EDDEnumerated8DataObject P_LED_MODE = new EDDEnumerated8DataObject(LED_MODE_Attributes);

        /// <summary>
        /// LMT_ADD, LMT_CHNG and LMT_DEL extend the ADD/DEL pattern with a third CHNG member, and
        /// all three are enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_LMT_ADD = new EDDEnumerated8DataObject(LMT_ADD_Attributes);

        public EDDEnumerated8DataObject P_LMT_CHNG = new EDDEnumerated8DataObject(LMT_CHNG_Attributes);

        public EDDEnumerated8DataObject P_LMT_DEL = new EDDEnumerated8DataObject(LMT_DEL_Attributes);

        /// <summary>
        /// MEM_FMT and MEM_MODE are enumerated, while MEM_WARN is a U8 object.
        /// </summary>
        public EDDEnumerated8DataObject P_MEM_FMT = new EDDEnumerated8DataObject(MEM_FMT_Attributes);

        public EDDEnumerated8DataObject P_MEM_MODE = new EDDEnumerated8DataObject(MEM_MODE_Attributes);
        
        public EDDU8DataObject P_MEM_WARN = new EDDU8DataObject(MEM_WARN_Attributes);
        
        /// <summary>
        /// In the MM_ group, MM_WBC is one of three U32 fields; SI_EXT_W and SI_INT_W are the other
        /// two. MXREG and MXTRY are U8 objects, and the remaining MM_ fields are enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_MM_ARRNG = new EDDEnumerated8DataObject(MM_ARRNG_Attributes);
        
        public EDDEnumerated8DataObject P_MM_MODE = new EDDEnumerated8DataObject(MM_MODE_Attributes);
        
        public EDDU8DataObject P_MM_MXREG = new EDDU8DataObject(MM_MXREG_Attributes);
        
        public EDDU8DataObject P_MM_MXTRY = new EDDU8DataObject(MM_MXTRY_Attributes);
        
        public EDDEnumerated8DataObject P_MM_RATE = new EDDEnumerated8DataObject(MM_RATE_Attributes);
        
        public EDDEnumerated8DataObject P_MM_TMORE = new EDDEnumerated8DataObject(MM_TMORE_Attributes);
        
        public EDDU32DataObject P_MM_WBC = new EDDU32DataObject(MM_WBC_Attributes);
        
        /// <summary>
        /// MOD_PORT is U16, MOD_UADR is U8 and MODBUS is enumerated.
        /// </summary>
        public EDDU16DataObject P_MOD_PORT = new EDDU16DataObject(MOD_PORT_Attributes);
        
        public EDDU8DataObject P_MOD_UADR = new EDDU8DataObject(MOD_UADR_Attributes);
        
        public EDDEnumerated8DataObject P_MODBUS = new EDDEnumerated8DataObject(MODBUS_Attributes);
        
        public EDDEnumerated8DataObject P_MODE_LCD = new EDDEnumerated8DataObject(MODE_LCD_Attributes);

        public EDDEnumerated8DataObject P_MOUSE = new EDDEnumerated8DataObject(MOUSE_Attributes);

        public EDDEnumerated8DataObject P_MSG_CFRM = new EDDEnumerated8DataObject(MSG_CFRM_Attributes);

        public EDDEnumerated8DataObject P_MSG_RLY = new EDDEnumerated8DataObject(MSG_RLY_Attributes);

        /// <summary>
        /// The NZ_ group (DATE, DAY, MONTH, TIME, VORK) matches the SZ_ group member for member in
        /// the same order and with the same types. DATE is EDDDateDataObject, TIME is
        /// EDDDurationDataObject, and the other three are enumerated.
        /// </summary>
        public EDDDateDataObject P_NZ_DATE = new EDDDateDataObject(NZ_DATE_Attributes);

        public EDDEnumerated8DataObject P_NZ_DAY = new EDDEnumerated8DataObject(NZ_DAY_Attributes);

        public EDDEnumerated8DataObject P_NZ_MONTH = new EDDEnumerated8DataObject(NZ_MONTH_Attributes);

        public EDDDurationDataObject P_NZ_TIME = new EDDDurationDataObject(NZ_TIME_Attributes);

        public EDDEnumerated8DataObject P_NZ_VORK = new EDDEnumerated8DataObject(NZ_VORK_Attributes);

        public EDDEnumerated8DataObject P_OPLOCK = new EDDEnumerated8DataObject(OPLOCK_Attributes);

        /// <summary>
        /// Every OPT_ field is enumerated except OPT_CODE, which is an EUC string object. OPT_SLT1
        /// to OPT_SLT5 form an unpadded five-member series.
        /// </summary>
        public EDDEnumerated8DataObject P_OPT_APP = new EDDEnumerated8DataObject(OPT_APP_Attributes);

        public EDDStringEUCDataObject P_OPT_CODE = new EDDStringEUCDataObject(OPT_CODE_Attributes);

        public EDDEnumerated8DataObject P_OPT_COMM = new EDDEnumerated8DataObject(OPT_COMM_Attributes);

        public EDDEnumerated8DataObject P_OPT_FB = new EDDEnumerated8DataObject(OPT_FB_Attributes);

        public EDDEnumerated8DataObject P_OPT_FRNT = new EDDEnumerated8DataObject(OPT_FRNT_Attributes);

        public EDDEnumerated8DataObject P_OPT_MM = new EDDEnumerated8DataObject(OPT_MM_Attributes);

        public EDDEnumerated8DataObject P_OPT_SLT1 = new EDDEnumerated8DataObject(OPT_SLT1_Attributes);
        
        public EDDEnumerated8DataObject P_OPT_SLT2 = new EDDEnumerated8DataObject(OPT_SLT2_Attributes);
        
        public EDDEnumerated8DataObject P_OPT_SLT3 = new EDDEnumerated8DataObject(OPT_SLT3_Attributes);
        
        public EDDEnumerated8DataObject P_OPT_SLT4 = new EDDEnumerated8DataObject(OPT_SLT4_Attributes);
        
        public EDDEnumerated8DataObject P_OPT_SLT5 = new EDDEnumerated8DataObject(OPT_SLT5_Attributes);
        
        /// <summary>
        /// P_P_DECI and P_P_LANG have a doubled prefix because the parameter names themselves begin
        /// with P_. They still follow the naming rule exactly, being built from P_DECI_Attributes
        /// and P_LANG_Attributes.
        /// </summary>
        public EDDEnumerated8DataObject P_P_DECI = new EDDEnumerated8DataObject(P_DECI_Attributes);
        
        public EDDEnumerated8DataObject P_P_LANG = new EDDEnumerated8DataObject(P_LANG_Attributes);
        
        public EDDEnumerated8DataObject P_PB_DEBUG = new EDDEnumerated8DataObject(PB_DEBUG_Attributes);
        
        /// <summary>
        /// PORT, PORT_HIP and PORT_OPC are all U16 objects.
        /// </summary>
        public EDDU16DataObject P_PORT = new EDDU16DataObject(PORT_Attributes);
        
        public EDDU16DataObject P_PORT_HIP = new EDDU16DataObject(PORT_HIP_Attributes);
        
        public EDDU16DataObject P_PORT_OPC = new EDDU16DataObject(PORT_OPC_Attributes);
        
        /// <summary>
        /// P_PRESET is one of two EDDEnumerated16DataObject fields, alongside P_CDI09. Every other
        /// enumerated field uses the 8-bit variant.
        /// </summary>
        public EDDEnumerated16DataObject P_PRESET = new EDDEnumerated16DataObject(PRESET_Attributes);
        
        /// <summary>
        /// In the PRN_ group, CHAR and FILL are U8, PORT is U16 and IP is an EUC string. The
        /// remaining PRN_ fields are enumerated.
        /// </summary>
        public EDDU8DataObject P_PRN_CHAR = new EDDU8DataObject(PRN_CHAR_Attributes);
        
        public EDDEnumerated8DataObject P_PRN_COLR = new EDDEnumerated8DataObject(PRN_COLR_Attributes);
        
        public EDDEnumerated8DataObject P_PRN_DIR = new EDDEnumerated8DataObject(PRN_DIR_Attributes);
        
        public EDDU8DataObject P_PRN_FILL = new EDDU8DataObject(PRN_FILL_Attributes);
        
        public EDDStringEUCDataObject P_PRN_IP = new EDDStringEUCDataObject(PRN_IP_Attributes);
        
        public EDDEnumerated8DataObject P_PRN_PAPR = new EDDEnumerated8DataObject(PRN_PAPR_Attributes);
        
        public EDDU16DataObject P_PRN_PORT = new EDDU16DataObject(PRN_PORT_Attributes);
        
        public EDDEnumerated8DataObject P_PRN_RELY = new EDDEnumerated8DataObject(PRN_RELY_Attributes);
        
        public EDDEnumerated8DataObject P_PRN_TYP = new EDDEnumerated8DataObject(PRN_TYP_Attributes);
        
        /// <summary>
        /// PW_CASES, PW_NUMB and PW_SPEC are enumerated objects.
        /// </summary>
        public EDDEnumerated8DataObject P_PW_CASES = new EDDEnumerated8DataObject(PW_CASES_Attributes);
        
        public EDDEnumerated8DataObject P_PW_NUMB = new EDDEnumerated8DataObject(PW_NUMB_Attributes);

        public EDDEnumerated8DataObject P_PW_SPEC = new EDDEnumerated8DataObject(PW_SPEC_Attributes);

        /// <summary>
        /// R_SETUPL sits with W_SETUPL and W_SETUPU further down the file, and all three are
        /// enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_R_SETUPL = new EDDEnumerated8DataObject(R_SETUPL_Attributes);

        /// <summary>
        /// RCODE is U16 and RCODE_FC is a password string object, following the same pattern as
        /// GW_CODE and GW_CDFC.
        /// </summary>
        public EDDU16DataObject P_RCODE = new EDDU16DataObject(RCODE_Attributes);

        public EDDStringPasswordDataObject P_RCODE_FC = new EDDStringPasswordDataObject(RCODE_FC_Attributes);

        /// <summary>
        /// RGHT_BAT, LMT, MSG, PRO, RMT and STP are six enumerated fields in one prefix group.
        /// </summary>
        public EDDEnumerated8DataObject P_RGHT_BAT = new EDDEnumerated8DataObject(RGHT_BAT_Attributes);

        public EDDEnumerated8DataObject P_RGHT_LMT = new EDDEnumerated8DataObject(RGHT_LMT_Attributes);

        public EDDEnumerated8DataObject P_RGHT_MSG = new EDDEnumerated8DataObject(RGHT_MSG_Attributes);

        public EDDEnumerated8DataObject P_RGHT_PRO = new EDDEnumerated8DataObject(RGHT_PRO_Attributes);

        public EDDEnumerated8DataObject P_RGHT_RMT = new EDDEnumerated8DataObject(RGHT_RMT_Attributes);

        public EDDEnumerated8DataObject P_RGHT_STP = new EDDEnumerated8DataObject(RGHT_STP_Attributes);

        /// <summary>
        /// RLY_FULL is enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_RLY_FULL = new EDDEnumerated8DataObject(RLY_FULL_Attributes);

        /// <summary>
        /// RS_BAUD, PARTY, PROT, STOPB and TYP are five enumerated fields.
        /// </summary>
        public EDDEnumerated8DataObject P_RS_BAUD = new EDDEnumerated8DataObject(RS_BAUD_Attributes);

        public EDDEnumerated8DataObject P_RS_PARTY = new EDDEnumerated8DataObject(RS_PARTY_Attributes);

        public EDDEnumerated8DataObject P_RS_PROT = new EDDEnumerated8DataObject(RS_PROT_Attributes);

        public EDDEnumerated8DataObject P_RS_STOPB = new EDDEnumerated8DataObject(RS_STOPB_Attributes);

        public EDDEnumerated8DataObject P_RS_TYP = new EDDEnumerated8DataObject(RS_TYP_Attributes);

        /// <summary>
        /// In the SA_ group, SA_MODE1 to SA_MODE4 and SA_PRN1 to SA_PRN4 are parallel four-member
        /// series. SA_SYTME is the group's only duration object, and the rest are enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_SA_ALARM = new EDDEnumerated8DataObject(SA_ALARM_Attributes);

        public EDDEnumerated8DataObject P_SA_CMPDY = new EDDEnumerated8DataObject(SA_CMPDY_Attributes);

        public EDDEnumerated8DataObject P_SA_DELCH = new EDDEnumerated8DataObject(SA_DELCH_Attributes);

        public EDDEnumerated8DataObject P_SA_MODE1 = new EDDEnumerated8DataObject(SA_MODE1_Attributes);

        public EDDEnumerated8DataObject P_SA_MODE2 = new EDDEnumerated8DataObject(SA_MODE2_Attributes);

        public EDDEnumerated8DataObject P_SA_MODE3 = new EDDEnumerated8DataObject(SA_MODE3_Attributes);

        public EDDEnumerated8DataObject P_SA_MODE4 = new EDDEnumerated8DataObject(SA_MODE4_Attributes);

        public EDDEnumerated8DataObject P_SA_PRN1 = new EDDEnumerated8DataObject(SA_PRN1_Attributes);

        public EDDEnumerated8DataObject P_SA_PRN2 = new EDDEnumerated8DataObject(SA_PRN2_Attributes);

        public EDDEnumerated8DataObject P_SA_PRN3 = new EDDEnumerated8DataObject(SA_PRN3_Attributes);

        public EDDEnumerated8DataObject P_SA_PRN4 = new EDDEnumerated8DataObject(SA_PRN4_Attributes);

        public EDDDurationDataObject P_SA_SYTME = new EDDDurationDataObject(SA_SYTME_Attributes);

        public EDDEnumerated8DataObject P_SA_WEEK = new EDDEnumerated8DataObject(SA_WEEK_Attributes);

        public EDDEnumerated8DataObject P_SC_GUARD = new EDDEnumerated8DataObject(SC_GUARD_Attributes);

        public EDDEnumerated8DataObject P_SCRMODE = new EDDEnumerated8DataObject(SCRMODE_Attributes);

        /// <summary>
        /// P_SEC_DISA is the second EDDBitEnumerated16DataObject, alongside P_ETH_LOCK.
        /// </summary>
        public EDDBitEnumerated16DataObject P_SEC_DISA = new EDDBitEnumerated16DataObject(SEC_DISA_Attributes);

        public EDDEnumerated8DataObject P_SEPARATR = new EDDEnumerated8DataObject(SEPARATR_Attributes);

        /// <summary>
        /// SEQ_DT is a time object and SEQ_UTC is enumerated.
        /// </summary>
        public EDDTimeDataObject P_SEQ_DT = new EDDTimeDataObject(SEQ_DT_Attributes);

        public EDDEnumerated8DataObject P_SEQ_UTC = new EDDEnumerated8DataObject(SEQ_UTC_Attributes);

        /// <summary>
        /// SERVCODE is a U16 object.
        /// </summary>
        public EDDU16DataObject P_SERVCODE = new EDDU16DataObject(SERVCODE_Attributes);

        /// <summary>
        /// SI_EXT_ has D, H, S and W members, while SI_INT_ has only D, H and W. In both groups D
        /// and H are U8 and W is U32, and SI_EXT_S is enumerated.
        /// </summary>
        public EDDU8DataObject P_SI_EXT_D = new EDDU8DataObject(SI_EXT_D_Attributes);

        public EDDU8DataObject P_SI_EXT_H = new EDDU8DataObject(SI_EXT_H_Attributes);

        public EDDEnumerated8DataObject P_SI_EXT_S = new EDDEnumerated8DataObject(SI_EXT_S_Attributes);

        public EDDU32DataObject P_SI_EXT_W = new EDDU32DataObject(SI_EXT_W_Attributes);

        public EDDU8DataObject P_SI_INT_D = new EDDU8DataObject(SI_INT_D_Attributes);
        
        public EDDU8DataObject P_SI_INT_H = new EDDU8DataObject(SI_INT_H_Attributes);
        
        public EDDU32DataObject P_SI_INT_W = new EDDU32DataObject(SI_INT_W_Attributes);
        
        public EDDEnumerated8DataObject P_SIM_MODE = new EDDEnumerated8DataObject(SIM_MODE_Attributes);
        
        /// <summary>
        /// SNTP is enumerated, SNTP_SRV is an EUC string and SNTPDHCP is an IP4DataObject.
        /// </summary>
        public EDDEnumerated8DataObject P_SNTP = new EDDEnumerated8DataObject(SNTP_Attributes);
        
        public EDDStringEUCDataObject P_SNTP_SRV = new EDDStringEUCDataObject(SNTP_SRV_Attributes);
        
        public IP4DataObject P_SNTPDHCP = new IP4DataObject(SNTPDHCP_Attributes);
        
        /// <summary>
        /// P_SUBNET is an IP4DataObject and lines up with P_DHCP_SNM.
        /// </summary>
        public IP4DataObject P_SUBNET = new IP4DataObject(SUBNET_Attributes);
        
        /// <summary>
        /// The SZ_ group matches the NZ_ group member for member: DATE is a date object, TIME is a
        /// duration object, and DAY, MONTH and VORK are enumerated.
        /// </summary>
        public EDDDateDataObject P_SZ_DATE = new EDDDateDataObject(SZ_DATE_Attributes);
        
        public EDDEnumerated8DataObject P_SZ_DAY = new EDDEnumerated8DataObject(SZ_DAY_Attributes);
        
        public EDDEnumerated8DataObject P_SZ_MONTH = new EDDEnumerated8DataObject(SZ_MONTH_Attributes);
        
        public EDDDurationDataObject P_SZ_TIME = new EDDDurationDataObject(SZ_TIME_Attributes);
        
        public EDDEnumerated8DataObject P_SZ_VORK = new EDDEnumerated8DataObject(SZ_VORK_Attributes);
        
        /// <summary>
        /// SZNZMODE and SZNZREGN are enumerated fields whose names join the SZ and NZ prefixes.
        /// </summary>
        public EDDEnumerated8DataObject P_SZNZMODE = new EDDEnumerated8DataObject(SZNZMODE_Attributes);
        
        public EDDEnumerated8DataObject P_SZNZREGN = new EDDEnumerated8DataObject(SZNZREGN_Attributes);
        
        /// <summary>
        /// In the TA_ group, CFRMT, PAUSE and PINNO are U16, VERNR is U8 and SMS is an EUC string.
        /// The remaining TA_ fields are enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_TA_AKTIV = new EDDEnumerated8DataObject(TA_AKTIV_Attributes);
        
        public EDDEnumerated8DataObject P_TA_CALL = new EDDEnumerated8DataObject(TA_CALL_Attributes);
        
        public EDDU16DataObject P_TA_CFRMT = new EDDU16DataObject(TA_CFRMT_Attributes);
        
        public EDDEnumerated8DataObject P_TA_CNFRM = new EDDEnumerated8DataObject(TA_CNFRM_Attributes);
        
        public EDDU16DataObject P_TA_PAUSE = new EDDU16DataObject(TA_PAUSE_Attributes);
        
        public EDDU16DataObject P_TA_PINNO = new EDDU16DataObject(TA_PINNO_Attributes);
        
        public EDDEnumerated8DataObject P_TA_PRIOR = new EDDEnumerated8DataObject(TA_PRIOR_Attributes);
        
        public EDDEnumerated8DataObject P_TA_RLY = new EDDEnumerated8DataObject(TA_RLY_Attributes);
        
        public EDDStringEUCDataObject P_TA_SMS = new EDDStringEUCDataObject(TA_SMS_Attributes);
        
        public EDDEnumerated8DataObject P_TA_SMS_R = new EDDEnumerated8DataObject(TA_SMS_R_Attributes);
        
        /// <summary>
        /// TA_TEL01 to TA_TEL20 form a twenty-member series of EUC string objects with two-digit
        /// suffixes, listed in numeric order. Index 5 therefore names TA_TEL05, unlike EM_ADR5.
        /// </summary>
        public EDDStringEUCDataObject P_TA_TEL01 = new EDDStringEUCDataObject(TA_TEL01_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL02 = new EDDStringEUCDataObject(TA_TEL02_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL03 = new EDDStringEUCDataObject(TA_TEL03_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL04 = new EDDStringEUCDataObject(TA_TEL04_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL05 = new EDDStringEUCDataObject(TA_TEL05_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL06 = new EDDStringEUCDataObject(TA_TEL06_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL07 = new EDDStringEUCDataObject(TA_TEL07_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL08 = new EDDStringEUCDataObject(TA_TEL08_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL09 = new EDDStringEUCDataObject(TA_TEL09_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL10 = new EDDStringEUCDataObject(TA_TEL10_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL11 = new EDDStringEUCDataObject(TA_TEL11_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL12 = new EDDStringEUCDataObject(TA_TEL12_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL13 = new EDDStringEUCDataObject(TA_TEL13_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL14 = new EDDStringEUCDataObject(TA_TEL14_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL15 = new EDDStringEUCDataObject(TA_TEL15_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL16 = new EDDStringEUCDataObject(TA_TEL16_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL17 = new EDDStringEUCDataObject(TA_TEL17_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL18 = new EDDStringEUCDataObject(TA_TEL18_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL19 = new EDDStringEUCDataObject(TA_TEL19_Attributes);
        
        public EDDStringEUCDataObject P_TA_TEL20 = new EDDStringEUCDataObject(TA_TEL20_Attributes);
        
        public EDDU8DataObject P_TA_VERNR = new EDDU8DataObject(TA_VERNR_Attributes);
        
        /// <summary>
        /// TEMP_DIM and TIME_FMT are enumerated fields.
        /// </summary>
        public EDDEnumerated8DataObject P_TEMP_DIM = new EDDEnumerated8DataObject(TEMP_DIM_Attributes);
        
        public EDDEnumerated8DataObject P_TIME_FMT = new EDDEnumerated8DataObject(TIME_FMT_Attributes);
        
        /// <summary>
        /// TMOUT_FB and UADRESS are U8 objects.
        /// </summary>
        public EDDU8DataObject P_TMOUT_FB = new EDDU8DataObject(TMOUT_FB_Attributes);
        
        public EDDU8DataObject P_UADRESS = new EDDU8DataObject(UADRESS_Attributes);
        
        /// <summary>
        /// In the UM_ group, UM_IP is an EUC string and UM_PORT is U16, and the remaining UM_
        /// fields are enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_UM_ADMIN = new EDDEnumerated8DataObject(UM_ADMIN_Attributes);
        
        public EDDEnumerated8DataObject P_UM_ALOG = new EDDEnumerated8DataObject(UM_ALOG_Attributes);
        
        public EDDStringEUCDataObject P_UM_IP = new EDDStringEUCDataObject(UM_IP_Attributes);
        
        public EDDEnumerated8DataObject P_UM_MSGQT = new EDDEnumerated8DataObject(UM_MSGQT_Attributes);
        
        public EDDU16DataObject P_UM_PORT = new EDDU16DataObject(UM_PORT_Attributes);
        
        public EDDEnumerated8DataObject P_UM_RLY = new EDDEnumerated8DataObject(UM_RLY_Attributes);
        
        public EDDEnumerated8DataObject P_UM_RSET = new EDDEnumerated8DataObject(UM_RSET_Attributes);
        
        /// <summary>
        /// USR_LCK, USR_PW and USR_VALD match the ADM_ trio with the same types, including the U8
        /// object for PW.
        /// </summary>
        public EDDEnumerated8DataObject P_USR_LCK = new EDDEnumerated8DataObject(USR_LCK_Attributes);
        
        public EDDU8DataObject P_USR_PW = new EDDU8DataObject(USR_PW_Attributes);
        
        public EDDEnumerated8DataObject P_USR_VALD = new EDDEnumerated8DataObject(USR_VALD_Attributes);
        
        /// <summary>
        /// UTC_ZONE is enumerated.
        /// </summary>
        public EDDEnumerated8DataObject P_UTC_ZONE = new EDDEnumerated8DataObject(UTC_ZONE_Attributes);
        
        /// <summary>
        /// W_SETUPL and W_SETUPU are enumerated and pair with R_SETUPL.
        /// </summary>
        public EDDEnumerated8DataObject P_W_SETUPL = new EDDEnumerated8DataObject(W_SETUPL_Attributes);
        
        public EDDEnumerated8DataObject P_W_SETUPU = new EDDEnumerated8DataObject(W_SETUPU_Attributes);
        
        /// <summary>
        /// In the WDAVC_ group, DR, ID and IP are EUC strings, ON is enumerated, PT is U16 and PW
        /// is a password string object.
        /// </summary>
        public EDDStringEUCDataObject P_WDAVC_DR = new EDDStringEUCDataObject(WDAVC_DR_Attributes);
        
        public EDDStringEUCDataObject P_WDAVC_ID = new EDDStringEUCDataObject(WDAVC_ID_Attributes);
        
        public EDDStringEUCDataObject P_WDAVC_IP = new EDDStringEUCDataObject(WDAVC_IP_Attributes);

        public EDDEnumerated8DataObject P_WDAVC_ON = new EDDEnumerated8DataObject(WDAVC_ON_Attributes);

        public EDDU16DataObject P_WDAVC_PT = new EDDU16DataObject(WDAVC_PT_Attributes);

        public EDDStringPasswordDataObject P_WDAVC_PW = new EDDStringPasswordDataObject(WDAVC_PW_Attributes);

        /// <summary>
        /// WEB_DAV is enumerated and is separate from the WDAVC_ group above.
        /// </summary>
        public EDDEnumerated8DataObject P_WEB_DAV = new EDDEnumerated8DataObject(WEB_DAV_Attributes);

        /// <summary>
        /// WEB_ID1 to WEB_ID3 pair by number with WEB_PW1 to WEB_PW3 below them; the IDs are EUC
        /// strings and the PWs are password string objects.
        /// </summary>
        public EDDStringEUCDataObject P_WEB_ID1 = new EDDStringEUCDataObject(WEB_ID1_Attributes);

        public EDDStringEUCDataObject P_WEB_ID2 = new EDDStringEUCDataObject(WEB_ID2_Attributes);

        public EDDStringEUCDataObject P_WEB_ID3 = new EDDStringEUCDataObject(WEB_ID3_Attributes);

        public EDDEnumerated8DataObject P_WEB_ON = new EDDEnumerated8DataObject(WEB_ON_Attributes);

        /// <summary>
        /// WEB_PORT and WEB_PRTS are U16 objects.
        /// </summary>
        public EDDU16DataObject P_WEB_PORT = new EDDU16DataObject(WEB_PORT_Attributes);

        public EDDU16DataObject P_WEB_PRTS = new EDDU16DataObject(WEB_PRTS_Attributes);

        public EDDStringPasswordDataObject P_WEB_PW1 = new EDDStringPasswordDataObject(WEB_PW1_Attributes);

        public EDDStringPasswordDataObject P_WEB_PW2 = new EDDStringPasswordDataObject(WEB_PW2_Attributes);

        public EDDStringPasswordDataObject P_WEB_PW3 = new EDDStringPasswordDataObject(WEB_PW3_Attributes);

        /// <summary>
        /// These public fields are not readonly, so any caller can replace one. A reference taken
        /// before the replacement keeps pointing at the old object, and nothing in this class links
        /// the two.
        /// </summary>
        public EDDEnumerated8DataObject P_WEB_REMO = new EDDEnumerated8DataObject(WEB_REMO_Attributes);

        public EDDEnumerated8DataObject P_WEB_STP = new EDDEnumerated8DataObject(WEB_STP_Attributes);

        public EDDEnumerated8DataObject P_WEB_UPD = new EDDEnumerated8DataObject(WEB_UPD_Attributes);
    }
}
