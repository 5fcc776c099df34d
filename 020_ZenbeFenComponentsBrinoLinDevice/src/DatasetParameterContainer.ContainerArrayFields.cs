/*
 * Declares one part of the partial class DatasetParameterContainer, which derives from
 * DataObjectContainerBase, as a long run of public array fields. Each field's element type is a
 * nested DatasetParameterContainer.<name>_Container type, and each field is tagged with
 * DataObjectContainerArrayAttribute carrying one whole number. No field has an initializer, and no
 * constructor or method appears here, so the file fixes only field names, element types and the
 * number on each field. Fields sharing a name prefix share that number: 2 on every P_AO_ field and
 * 20 on every P_AX_ field. P_EDT_PWX, at 200, is the one field whose number differs from the rest
 * of its group.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Container for the DataObject 
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The first tagged field, and the only field whose name starts with P_ALRM_. Its attribute
        /// number is 10, the same value carried by P_STD_CYCL near the end of the class. No
        /// initializer is written, so this declaration leaves the field at the reference default,
        /// null. Indexing it before an array is assigned, as in P_ALRM_CYC[0], throws
        /// NullReferenceException rather than returning an empty element.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_ALRM_CYC_Container[] P_ALRM_CYC;
        /// <summary>
        /// Opens the P_AO_ group. Every field from here through P_AO_WIDVL carries 2, sixteen
        /// fields in all. If each array is created with the length its attribute names, valid
        /// indexes run 0 and 1 only; P_AO_CH[2] would throw IndexOutOfRangeException. Keeping the
        /// number equal across the group lets one index address the same slot in every P_AO_ array.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_CH_Container[] P_AO_CH;
        /// <summary>
        /// The attribute argument is a compile-time constant stored in metadata, so it stays 2
        /// whatever array is later assigned. Assigning a three-element array to P_AO_DAMP leaves
        /// the attribute at 2. Nothing in this declaration compares the two values.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_DAMP_Container[] P_AO_DAMP;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_DIM_Container[] P_AO_DIM;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_END_Container[] P_AO_END;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_ERROR_Container[] P_AO_ERROR;
        /// <summary>
        /// P_AO_ERVAL and P_AO_ERROR sit side by side with the same number, 2. A change to one
        /// number that is not applied to its neighbours breaks the shared-index pattern the group
        /// follows throughout this class.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_ERVAL_Container[] P_AO_ERVAL;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_NAMUR_Container[] P_AO_NAMUR;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_OIST_Container[] P_AO_OIST;
        /// <summary>
        /// The name pairs P_AO_OIST/P_AO_OSOLL and P_AO_UIST/P_AO_USOLL follow the same shape and
        /// count as the rest of the group. Each is a separate field with its own nested element
        /// type, so the pairs share no storage.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_OSOLL_Container[] P_AO_OSOLL;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_PULSE_Container[] P_AO_PULSE;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_SIGNL_Container[] P_AO_SIGNL;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_START_Container[] P_AO_START;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_UIST_Container[] P_AO_UIST;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_USOLL_Container[] P_AO_USOLL;
        /// <summary>
        /// Fields are public and not readonly, so any caller holding the container can replace
        /// P_AO_WIDTH with a new array, with null, or with an empty array. An empty array has
        /// Length 0, so every index, even 0, is out of range.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_WIDTH_Container[] P_AO_WIDTH;
        [DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AO_WIDVL_Container[] P_AO_WIDVL;
        /// <summary>
        /// Opens the P_AR_ group, six fields from P_AR_BATCH through P_AR_SETUP, each tagged with
        /// 5. When sized to match, indexes run 0 to 4. A loop written as for (i = 0; i &lt; 5; i++)
        /// visits each slot once; using &lt;= 5 would reach index 5 and throw.
        /// </summary>
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_BATCH_Container[] P_AR_BATCH;
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_CFRM_Container[] P_AR_CFRM;
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_LIMIT_Container[] P_AR_LIMIT;
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_PROT_Container[] P_AR_PROT;
        /// <summary>
        /// P_AR_RMTE keeps the group's count of 5, while the similarly named P_RLY_RMTE further
        /// down carries 12. Matching suffixes across prefixes do not imply matching numbers, so
        /// each group's count must be read from its own attributes.
        /// </summary>
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_RMTE_Container[] P_AR_RMTE;
        [DataObjectContainerArrayAttribute(5)]
        public DatasetParameterContainer.P_AR_SETUP_Container[] P_AR_SETUP;
        /// <summary>
        /// Opens the P_AV_ group, twenty-six fields from P_AV_ACTV through P_AV_ZOOML, all tagged
        /// with 20. If all twenty-six arrays are created at that length, they hold 26 × 20 = 520
        /// element slots together, with indexes 0 to 19 in each.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ACTV_Container[] P_AV_ACTV;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_COMMA_Container[] P_AV_COMMA;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_DIM_Container[] P_AV_DIM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ERMSG_Container[] P_AV_ERMSG;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ERRVL_Container[] P_AV_ERRVL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_HART_Container[] P_AV_HART;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_I_TOT_Container[] P_AV_I_TOT;
        /// <summary>
        /// The P_AV_MB fields, from P_AV_MBEU0 through P_AV_MBZFA, form a run inside the P_AV_
        /// group. They carry the same 20 as their neighbours, so they need no separate index range.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBEU0_Container[] P_AV_MBEU0;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBEU1_Container[] P_AV_MBEU1;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBFKT_Container[] P_AV_MBFKT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBPRO_Container[] P_AV_MBPRO;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBPRT_Container[] P_AV_MBPRT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBREG_Container[] P_AV_MBREG;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBSAD_Container[] P_AV_MBSAD;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBSIP_Container[] P_AV_MBSIP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBTYP_Container[] P_AV_MBTYP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MBZFA_Container[] P_AV_MBZFA;
        /// <summary>
        /// Each element type is written in full as DatasetParameterContainer.X_Container, although
        /// inside the class the short nested name would resolve the same way. The qualified form
        /// names the same type, so shortening it changes nothing.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MODE_Container[] P_AV_MODE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_MWT_Container[] P_AV_MWT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_NAME_Container[] P_AV_NAME;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ONERR_Container[] P_AV_ONERR;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_SCALH_Container[] P_AV_SCALH;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_SCALL_Container[] P_AV_SCALL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_SIGNL_Container[] P_AV_SIGNL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ZOOMH_Container[] P_AV_ZOOMH;
        /// <summary>
        /// Closes the P_AV_ group. P_AV_ZOOMH and P_AV_ZOOML each take their own nested element
        /// type, so changing the shape of one nested type leaves the other field's element type
        /// untouched.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AV_ZOOML_Container[] P_AV_ZOOML;
        /// <summary>
        /// Opens the P_AVI_ group, six fields from P_AVI_BASE through P_AVI_TOTL, each tagged with
        /// 20. That is the same count as P_AV_, so an index valid for a P_AV_ array of matching
        /// length is also valid for a P_AVI_ array sized the same way.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_BASE_Container[] P_AVI_BASE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_DIM_Container[] P_AVI_DIM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_FACT_Container[] P_AVI_FACT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_MODE_Container[] P_AVI_MODE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_SCHW_Container[] P_AVI_SCHW;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AVI_TOTL_Container[] P_AVI_TOTL;
        /// <summary>
        /// Opens the largest equal-count group, P_AX_: forty-nine fields from P_AX_ACTV through
        /// P_AX_ZOOML, every one tagged with 20. If every array is sized to match, the group holds
        /// 49 × 20 = 980 element slots, each array indexed 0 to 19.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ACTV_Container[] P_AX_ACTV;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_COMMA_Container[] P_AX_COMMA;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_CONNC_Container[] P_AX_CONNC;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_DAMP_Container[] P_AX_DAMP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_DIM_Container[] P_AX_DIM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_DIMZ_Container[] P_AX_DIMZ;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERMSG_Container[] P_AX_ERMSG;
        /// <summary>
        /// P_AX_ERR_H and P_AX_ERR_L keep an underscore before the final letter, while P_AX_ERRVL
        /// does not. Because field names are visible through reflection, code that finds fields by
        /// name string must match these spellings exactly.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERR_H_Container[] P_AX_ERR_H;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERR_L_Container[] P_AX_ERR_L;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ERRVL_Container[] P_AX_ERRVL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_FRQ_H_Container[] P_AX_FRQ_H;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_FRQ_L_Container[] P_AX_FRQ_L;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_HART_Container[] P_AX_HART;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_HLPRG_Container[] P_AX_HLPRG;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_HLPSG_Container[] P_AX_HLPSG;
        /// <summary>
        /// P_AX_I_TOT repeats a suffix also used by P_AV_I_TOT. They are separate fields with
        /// separate nested element types, P_AV_I_TOT_Container and P_AX_I_TOT_Container, so a
        /// change to one type does not change the other.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_I_TOT_Container[] P_AX_I_TOT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_IO_Container[] P_AX_IO;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_IU_Container[] P_AX_IU;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBEU0_Container[] P_AX_MBEU0;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBEU1_Container[] P_AX_MBEU1;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBFKT_Container[] P_AX_MBFKT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBPRO_Container[] P_AX_MBPRO;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBPRT_Container[] P_AX_MBPRT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBREG_Container[] P_AX_MBREG;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBSAD_Container[] P_AX_MBSAD;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBSIP_Container[] P_AX_MBSIP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBTYP_Container[] P_AX_MBTYP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MBZFA_Container[] P_AX_MBZFA;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MODE_Container[] P_AX_MODE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MPF_Container[] P_AX_MPF;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_MWT_Container[] P_AX_MWT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_NAME_Container[] P_AX_NAME;
        /// <summary>
        /// P_AX_NE43 and P_AX_NE43D are two different fields whose names differ by one trailing
        /// letter. A lookup that matches names by prefix instead of exact equality would return
        /// both.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_NE43_Container[] P_AX_NE43;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_NE43D_Container[] P_AX_NE43D;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_OFFST_Container[] P_AX_OFFST;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ONERR_Container[] P_AX_ONERR;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_PULSE_Container[] P_AX_PULSE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_RWT_Container[] P_AX_RWT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SCALH_Container[] P_AX_SCALH;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SCALL_Container[] P_AX_SCALL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SIGNL_Container[] P_AX_SIGNL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SIGRG_Container[] P_AX_SIGRG;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SO_Container[] P_AX_SO;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_SU_Container[] P_AX_SU;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_TREF_Container[] P_AX_TREF;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_TREFV_Container[] P_AX_TREFV;
        /// <summary>
        /// The nested element types are referenced here but not declared in this part of the class,
        /// so the field list and the type list must stay in step. Renaming a field does not rename
        /// its element type; renaming the type without changing this line stops the class
        /// compiling.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ZBASE_Container[] P_AX_ZBASE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ZOOMH_Container[] P_AX_ZOOMH;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AX_ZOOML_Container[] P_AX_ZOOML;
        /// <summary>
        /// Opens the P_AXI_ group, six fields from P_AXI_BASE through P_AXI_TOTL at 20. It uses the
        /// same suffixes as P_AVI_, but each field has its own element type.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_BASE_Container[] P_AXI_BASE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_DIM_Container[] P_AXI_DIM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_FACT_Container[] P_AXI_FACT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_MODE_Container[] P_AXI_MODE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_SCHW_Container[] P_AXI_SCHW;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_AXI_TOTL_Container[] P_AXI_TOTL;
        /// <summary>
        /// Opens the P_BAT_ group, eight fields from P_BAT_DFDG through P_BAT_SS, each tagged with
        /// 4. Sized to match, each array takes indexes 0 to 3, so the last valid element is, for
        /// example, P_BAT_NAME[3].
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DFDG_Container[] P_BAT_DFDG;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DFNO_Container[] P_BAT_DFNO;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DIG_Container[] P_BAT_DIG;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_DIGS_Container[] P_BAT_DIGS;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_MV_Container[] P_BAT_MV;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_NAME_Container[] P_BAT_NAME;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_RLY_Container[] P_BAT_RLY;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_BAT_SS_Container[] P_BAT_SS;
        /// <summary>
        /// Opens the P_D_ group, twenty-four fields from P_D_ACTV through P_D_TOTAL at 20. Their
        /// count is the same as P_AV_ and P_AX_, while several suffixes such as COMMA, DIM and NAME
        /// also appear in the P_M_ group, where the count is 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_ACTV_Container[] P_D_ACTV;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_COMMA_Container[] P_D_COMMA;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_CTRL_Container[] P_D_CTRL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_DAUER_Container[] P_D_DAUER;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_DELAY_Container[] P_D_DELAY;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_DIM_Container[] P_D_DIM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_FACTM_Container[] P_D_FACTM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_FCTN_Container[] P_D_FCTN;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_GROUP_Container[] P_D_GROUP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_HIGH_Container[] P_D_HIGH;
        /// <summary>
        /// P_D_HL and P_D_LH are two distinct fields made of the same two letters in reverse order.
        /// Swapping them in a change compiles without any error, because the two fields have
        /// different element types but the compiler flags nothing unless the assigned array type is
        /// wrong.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_HL_Container[] P_D_HL;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_LH_Container[] P_D_LH;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_LIMIT_Container[] P_D_LIMIT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_LOW_Container[] P_D_LOW;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_MBPRT_Container[] P_D_MBPRT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_MBSAD_Container[] P_D_MBSAD;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_MBSIP_Container[] P_D_MBSIP;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_NAME_Container[] P_D_NAME;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_PULSE_Container[] P_D_PULSE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_RELAY_Container[] P_D_RELAY;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_SHWMSG_Container[] P_D_SHWMSG;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_SIGNAL_Container[] P_D_SIGNAL;
        /// <summary>
        /// P_D_STORE and P_D_TOTAL close the P_D_ group at 20. The P_M_ group has fields with the
        /// same suffixes but carries 12, so copying between P_D_STORE and P_M_STORE element by
        /// element must stop at the shorter length if both arrays are sized to their numbers.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_STORE_Container[] P_D_STORE;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_D_TOTAL_Container[] P_D_TOTAL;
        /// <summary>
        /// Opens the P_DP_ group, four fields at 12: P_DP_TEMP1, P_DP_TEMP2, P_DP_VISC1 and
        /// P_DP_VISC2. The next prefix, P_DPN_, starts with the same letters but carries 4, so a
        /// group cannot be identified by the first four characters alone.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_DP_TEMP1_Container[] P_DP_TEMP1;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_DP_TEMP2_Container[] P_DP_TEMP2;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_DP_VISC1_Container[] P_DP_VISC1;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_DP_VISC2_Container[] P_DP_VISC2;
        /// <summary>
        /// Opens the P_DPN_SS run: forty fields numbered SS00 through SS39, each tagged with 4. The
        /// numbering starts at 00, so the field suffix equals its position in the run. For example,
        /// SS07 is the eighth field. Sized to match, the run holds 40 × 4 = 160 slots.
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS00_Container[] P_DPN_SS00;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS01_Container[] P_DPN_SS01;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS02_Container[] P_DPN_SS02;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS03_Container[] P_DPN_SS03;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS04_Container[] P_DPN_SS04;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS05_Container[] P_DPN_SS05;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS06_Container[] P_DPN_SS06;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS07_Container[] P_DPN_SS07;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS08_Container[] P_DPN_SS08;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS09_Container[] P_DPN_SS09;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS10_Container[] P_DPN_SS10;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS11_Container[] P_DPN_SS11;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS12_Container[] P_DPN_SS12;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS13_Container[] P_DPN_SS13;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS14_Container[] P_DPN_SS14;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS15_Container[] P_DPN_SS15;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS16_Container[] P_DPN_SS16;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS17_Container[] P_DPN_SS17;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS18_Container[] P_DPN_SS18;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS19_Container[] P_DPN_SS19;
        /// <summary>
        /// Midpoint of the P_DPN_SS run. Every field here still carries 4. The numeric suffix is
        /// fixed in the name and cannot be indexed, so code reaching SS20 by a number must map that
        /// number to the field name itself, for instance by building the string "P_DPN_SS" +
        /// n.ToString("00") for reflection.
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS20_Container[] P_DPN_SS20;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS21_Container[] P_DPN_SS21;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS22_Container[] P_DPN_SS22;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS23_Container[] P_DPN_SS23;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS24_Container[] P_DPN_SS24;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS25_Container[] P_DPN_SS25;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS26_Container[] P_DPN_SS26;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS27_Container[] P_DPN_SS27;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS28_Container[] P_DPN_SS28;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS29_Container[] P_DPN_SS29;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS30_Container[] P_DPN_SS30;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS31_Container[] P_DPN_SS31;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS32_Container[] P_DPN_SS32;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS33_Container[] P_DPN_SS33;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS34_Container[] P_DPN_SS34;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS35_Container[] P_DPN_SS35;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS36_Container[] P_DPN_SS36;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS37_Container[] P_DPN_SS37;
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS38_Container[] P_DPN_SS38;
        /// <summary>
        /// Closes the P_DPN_SS run at SS39, the fortieth field. Adding SS40 would mean both a new
        /// field and a new nested P_DPN_SS40_Container type, since no element type is shared
        /// between the numbered fields.
        /// </summary>
        [DataObjectContainerArrayAttribute(4)]
        public DatasetParameterContainer.P_DPN_SS39_Container[] P_DPN_SS39;
        /// <summary>
        /// Opens the P_EDT_ group, ten fields from P_EDT_CHGP through P_EDT_TRY. Nine of them carry
        /// 50, and one carries a different number. Sized to match, the nine take indexes 0 to 49.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_CHGP_Container[] P_EDT_CHGP;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_EXPR_Container[] P_EDT_EXPR;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_ID_Container[] P_EDT_ID;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_LEV_Container[] P_EDT_LEV;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_LOCK_Container[] P_EDT_LOCK;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_NAME_Container[] P_EDT_NAME;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_PW_Container[] P_EDT_PW;
        /// <summary>
        /// P_EDT_PWX is the only P_EDT_ field tagged with 200, four times the 50 on its neighbours.
        /// One index in 0 to 49 fits every P_EDT_ array, but indexes 50 to 199 fit only this one. A
        /// loop over the whole group bounded by this field's Length would run past the others.
        /// </summary>
        [DataObjectContainerArrayAttribute(200)]
        public DatasetParameterContainer.P_EDT_PWX_Container[] P_EDT_PWX;
        /// <summary>
        /// Back to 50 after P_EDT_PWX. P_EDT_RPW and P_EDT_PW share the group count, so an index
        /// valid for one is valid for the other when both are sized to their numbers.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_RPW_Container[] P_EDT_RPW;
        [DataObjectContainerArrayAttribute(50)]
        public DatasetParameterContainer.P_EDT_TRY_Container[] P_EDT_TRY;
        /// <summary>
        /// Opens the P_GP_ group, twenty-seven fields from P_GP_BATCH through P_GP_ZOOM, all tagged
        /// with 10. Sized to match, each is indexed 0 to 9.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_BATCH_Container[] P_GP_BATCH;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_COLOR_Container[] P_GP_COLOR;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_CSPED_Container[] P_GP_CSPED;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_CURVE_Container[] P_GP_CURVE;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_GRAPH_Container[] P_GP_GRAPH;
        /// <summary>
        /// P_GP_KIND1 through P_GP_KIND8 run in sequence, eight fields numbered from 1 rather than
        /// 0. Unlike the P_DPN_SS run, mapping the suffix n to a position here needs n - 1; for
        /// example, KIND3 is the third of the run.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND1_Container[] P_GP_KIND1;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND2_Container[] P_GP_KIND2;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND3_Container[] P_GP_KIND3;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND4_Container[] P_GP_KIND4;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND5_Container[] P_GP_KIND5;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND6_Container[] P_GP_KIND6;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND7_Container[] P_GP_KIND7;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_KIND8_Container[] P_GP_KIND8;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_MAX_Container[] P_GP_MAX;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_MIN_Container[] P_GP_MIN;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_NAME_Container[] P_GP_NAME;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_RAST_Container[] P_GP_RAST;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_SAVE_Container[] P_GP_SAVE;
        /// <summary>
        /// P_GP_VAL1 through P_GP_VAL8 mirror the KIND1–KIND8 run with the same suffixes 1 to 8 and
        /// the same count 10. Code that walks both runs together can use one loop counter for both
        /// name suffixes.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL1_Container[] P_GP_VAL1;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL2_Container[] P_GP_VAL2;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL3_Container[] P_GP_VAL3;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL4_Container[] P_GP_VAL4;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL5_Container[] P_GP_VAL5;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL6_Container[] P_GP_VAL6;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL7_Container[] P_GP_VAL7;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_VAL8_Container[] P_GP_VAL8;
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_GP_ZOOM_Container[] P_GP_ZOOM;
        /// <summary>
        /// Opens the P_HA_ group, five fields from P_HA_ACTV through P_HA_PV, each tagged with 40.
        /// Sized to match, indexes run 0 to 39, giving 5 × 40 = 200 slots in the group.
        /// </summary>
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_ACTV_Container[] P_HA_ACTV;
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_ADR_Container[] P_HA_ADR;
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_CARD_Container[] P_HA_CARD;
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_NAME_Container[] P_HA_NAME;
        [DataObjectContainerArrayAttribute(40)]
        public DatasetParameterContainer.P_HA_PV_Container[] P_HA_PV;
        /// <summary>
        /// Opens the P_IV_ group, five fields from P_IV_DIM through P_IV_WHAT, each tagged with 3,
        /// the smallest number in the class after 2. Sized to match, only indexes 0, 1 and 2 are
        /// valid.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_DIM_Container[] P_IV_DIM;
        /// <summary>
        /// P_IV_KOMMA is spelled differently from the COMMA suffix used in other groups, such as
        /// P_AV_COMMA and P_M_COMMA. Name-based lookups must use this exact spelling to reach it.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_KOMMA_Container[] P_IV_KOMMA;
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_STATE_Container[] P_IV_STATE;
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_VALUE_Container[] P_IV_VALUE;
        [DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_WHAT_Container[] P_IV_WHAT;
        /// <summary>
        /// Opens the P_L_ fields. P_L_CHECK, P_L_COUNT, P_L_DIM and P_L_LINEAR carry 20. The P_L_M
        /// fields that follow drop to 12, and the P_L_ fields from P_L_SORT onward return to 20, so
        /// the one P_L_ prefix holds two different counts.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_CHECK_Container[] P_L_CHECK;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_COUNT_Container[] P_L_COUNT;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_DIM_Container[] P_L_DIM;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_LINEAR_Container[] P_L_LINEAR;
        /// <summary>
        /// Starts the P_L_M run, all tagged with 12, from P_L_MCHECK through P_L_MZOOML. Each of
        /// P_L_MCHECK, P_L_MCNT, P_L_MDIM, P_L_MLIN and P_L_MSORT has a partner among the 20-count
        /// P_L_ fields above or below, so copying between partners must stop at index 11 if both
        /// arrays are sized to their numbers.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MCHECK_Container[] P_L_MCHECK;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MCNT_Container[] P_L_MCNT;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MDIM_Container[] P_L_MDIM;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MLIN_Container[] P_L_MLIN;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MSORT_Container[] P_L_MSORT;
        /// <summary>
        /// Opens P_L_MVLX01 through P_L_MVLX32, thirty-two fields at 12. The two-digit suffix
        /// starts at 01, so the suffix n corresponds to position n - 1 within the run; MVLX10, for
        /// example, is the tenth field.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX01_Container[] P_L_MVLX01;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX02_Container[] P_L_MVLX02;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX03_Container[] P_L_MVLX03;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX04_Container[] P_L_MVLX04;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX05_Container[] P_L_MVLX05;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX06_Container[] P_L_MVLX06;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX07_Container[] P_L_MVLX07;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX08_Container[] P_L_MVLX08;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX09_Container[] P_L_MVLX09;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX10_Container[] P_L_MVLX10;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX11_Container[] P_L_MVLX11;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX12_Container[] P_L_MVLX12;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX13_Container[] P_L_MVLX13;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX14_Container[] P_L_MVLX14;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX15_Container[] P_L_MVLX15;
        /// <summary>
        /// P_L_MVLX16 sits at the middle of its run. Every MVLX field carries 12, so the run holds
        /// 32 × 12 = 384 slots when each array is sized to match.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX16_Container[] P_L_MVLX16;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX17_Container[] P_L_MVLX17;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX18_Container[] P_L_MVLX18;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX19_Container[] P_L_MVLX19;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX20_Container[] P_L_MVLX20;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX21_Container[] P_L_MVLX21;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX22_Container[] P_L_MVLX22;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX23_Container[] P_L_MVLX23;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX24_Container[] P_L_MVLX24;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX25_Container[] P_L_MVLX25;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX26_Container[] P_L_MVLX26;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX27_Container[] P_L_MVLX27;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX28_Container[] P_L_MVLX28;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX29_Container[] P_L_MVLX29;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX30_Container[] P_L_MVLX30;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX31_Container[] P_L_MVLX31;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLX32_Container[] P_L_MVLX32;
        /// <summary>
        /// Opens P_L_MVLY01 through P_L_MVLY32, thirty-two fields at 12, each matching an MVLX
        /// field with the same suffix. The matching fields share a count, so the same element index
        /// fits MVLX05 and MVLY05 alike.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY01_Container[] P_L_MVLY01;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY02_Container[] P_L_MVLY02;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY03_Container[] P_L_MVLY03;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY04_Container[] P_L_MVLY04;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY05_Container[] P_L_MVLY05;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY06_Container[] P_L_MVLY06;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY07_Container[] P_L_MVLY07;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY08_Container[] P_L_MVLY08;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY09_Container[] P_L_MVLY09;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY10_Container[] P_L_MVLY10;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY11_Container[] P_L_MVLY11;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY12_Container[] P_L_MVLY12;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY13_Container[] P_L_MVLY13;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY14_Container[] P_L_MVLY14;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY15_Container[] P_L_MVLY15;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY16_Container[] P_L_MVLY16;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY17_Container[] P_L_MVLY17;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY18_Container[] P_L_MVLY18;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY19_Container[] P_L_MVLY19;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY20_Container[] P_L_MVLY20;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY21_Container[] P_L_MVLY21;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY22_Container[] P_L_MVLY22;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY23_Container[] P_L_MVLY23;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY24_Container[] P_L_MVLY24;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY25_Container[] P_L_MVLY25;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY26_Container[] P_L_MVLY26;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY27_Container[] P_L_MVLY27;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY28_Container[] P_L_MVLY28;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY29_Container[] P_L_MVLY29;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY30_Container[] P_L_MVLY30;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY31_Container[] P_L_MVLY31;
        /// <summary>
        /// Closes the MVLY run at 32. Together, the MVLX and MVLY runs hold 64 fields, or 768 slots
        /// when each is sized to 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MVLY32_Container[] P_L_MVLY32;
        /// <summary>
        /// P_L_MZOOMH and P_L_MZOOML end the 12-count P_L_M run. Their 20-count counterparts,
        /// P_L_ZOOM_H and P_L_ZOOM_L, use an underscore before the final letter, while these two do
        /// not.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MZOOMH_Container[] P_L_MZOOMH;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_L_MZOOML_Container[] P_L_MZOOML;
        /// <summary>
        /// P_L_SORT returns the P_L_ fields to 20. It is the 20-count partner of P_L_MSORT, which
        /// carries 12.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_SORT_Container[] P_L_SORT;
        /// <summary>
        /// Opens P_L_VALX01 through P_L_VALX32, thirty-two fields at 20, the 20-count counterparts
        /// of the MVLX run. When both are sized to their numbers, VALX07 holds 20 elements and
        /// MVLX07 holds 12, so the shared range is indexes 0 to 11.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX01_Container[] P_L_VALX01;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX02_Container[] P_L_VALX02;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX03_Container[] P_L_VALX03;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX04_Container[] P_L_VALX04;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX05_Container[] P_L_VALX05;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX06_Container[] P_L_VALX06;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX07_Container[] P_L_VALX07;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX08_Container[] P_L_VALX08;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX09_Container[] P_L_VALX09;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX10_Container[] P_L_VALX10;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX11_Container[] P_L_VALX11;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX12_Container[] P_L_VALX12;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX13_Container[] P_L_VALX13;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX14_Container[] P_L_VALX14;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX15_Container[] P_L_VALX15;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX16_Container[] P_L_VALX16;
        /// <summary>
        /// P_L_VALX17 is one of the thirty-two VALX fields, all at 20. They hold 32 × 20 = 640
        /// slots together when sized to match.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX17_Container[] P_L_VALX17;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX18_Container[] P_L_VALX18;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX19_Container[] P_L_VALX19;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX20_Container[] P_L_VALX20;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX21_Container[] P_L_VALX21;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX22_Container[] P_L_VALX22;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX23_Container[] P_L_VALX23;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX24_Container[] P_L_VALX24;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX25_Container[] P_L_VALX25;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX26_Container[] P_L_VALX26;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX27_Container[] P_L_VALX27;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX28_Container[] P_L_VALX28;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX29_Container[] P_L_VALX29;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX30_Container[] P_L_VALX30;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX31_Container[] P_L_VALX31;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALX32_Container[] P_L_VALX32;
        /// <summary>
        /// Opens P_L_VALY01 through P_L_VALY32 at 20, each paired by suffix with a VALX field. The
        /// VALX and VALY runs together hold 64 fields and, sized to match, 1280 slots.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY01_Container[] P_L_VALY01;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY02_Container[] P_L_VALY02;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY03_Container[] P_L_VALY03;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY04_Container[] P_L_VALY04;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY05_Container[] P_L_VALY05;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY06_Container[] P_L_VALY06;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY07_Container[] P_L_VALY07;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY08_Container[] P_L_VALY08;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY09_Container[] P_L_VALY09;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY10_Container[] P_L_VALY10;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY11_Container[] P_L_VALY11;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY12_Container[] P_L_VALY12;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY13_Container[] P_L_VALY13;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY14_Container[] P_L_VALY14;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY15_Container[] P_L_VALY15;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY16_Container[] P_L_VALY16;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY17_Container[] P_L_VALY17;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY18_Container[] P_L_VALY18;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY19_Container[] P_L_VALY19;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY20_Container[] P_L_VALY20;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY21_Container[] P_L_VALY21;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY22_Container[] P_L_VALY22;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY23_Container[] P_L_VALY23;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY24_Container[] P_L_VALY24;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY25_Container[] P_L_VALY25;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY26_Container[] P_L_VALY26;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY27_Container[] P_L_VALY27;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY28_Container[] P_L_VALY28;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY29_Container[] P_L_VALY29;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY30_Container[] P_L_VALY30;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY31_Container[] P_L_VALY31;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_VALY32_Container[] P_L_VALY32;
        /// <summary>
        /// P_L_ZOOM_H and P_L_ZOOM_L close the 20-count P_L_ fields. They pair with P_L_MZOOMH and
        /// P_L_MZOOML at 12, so a range of 0 to 19 valid here becomes 0 to 11 there.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_ZOOM_H_Container[] P_L_ZOOM_H;
        [DataObjectContainerArrayAttribute(20)]
        public DatasetParameterContainer.P_L_ZOOM_L_Container[] P_L_ZOOM_L;
        /// <summary>
        /// Opens the P_LMT_ group, nineteen fields from P_LMT_ACTV through P_LMT_VAL2, all tagged
        /// with 60, the highest count for any whole group. Sized to match, each is indexed 0 to 59,
        /// and the group holds 19 × 60 = 1140 slots.
        /// </summary>
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_ACTV_Container[] P_LMT_ACTV;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_CH_Container[] P_LMT_CH;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_DELY_Container[] P_LMT_DELY;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_DIM_Container[] P_LMT_DIM;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_DO_Container[] P_LMT_DO;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_DURA_Container[] P_LMT_DURA;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_HYST_Container[] P_LMT_HYST;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_LINE_Container[] P_LMT_LINE;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_NAME_Container[] P_LMT_NAME;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_QMSG_Container[] P_LMT_QMSG;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_ROFF_Container[] P_LMT_ROFF;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_SCYL_Container[] P_LMT_SCYL;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_SMSG_Container[] P_LMT_SMSG;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_TIME_Container[] P_LMT_TIME;
        /// <summary>
        /// P_LMT_TXT0 and P_LMT_TXT1 are numbered from 0, unlike most numbered runs in this class,
        /// such as KIND1 to KIND8, which start at 1. Both carry 60 like the rest of the group.
        /// </summary>
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_TXT0_Container[] P_LMT_TXT0;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_TXT1_Container[] P_LMT_TXT1;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_TYP_Container[] P_LMT_TYP;
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_VAL_Container[] P_LMT_VAL;
        /// <summary>
        /// P_LMT_VAL2 adds a digit to a name that P_LMT_VAL already uses without one. These are two
        /// separate fields with separate element types, both at 60.
        /// </summary>
        [DataObjectContainerArrayAttribute(60)]
        public DatasetParameterContainer.P_LMT_VAL2_Container[] P_LMT_VAL2;
        /// <summary>
        /// Opens the P_M_ group, forty-nine fields from P_M_BUTTON through P_M_ZOOM_L, each tagged
        /// with 12. That is the same count as P_DP_, P_L_M, P_MI_ and P_RLY_, so one index from 0
        /// to 11 fits all of these groups when every array is sized to match.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_BUTTON_Container[] P_M_BUTTON;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_CH_DP_Container[] P_M_CH_DP;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_COMMA_Container[] P_M_COMMA;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_CTRL_Container[] P_M_CTRL;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DAUER_Container[] P_M_DAUER;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DENS_Container[] P_M_DENS;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_Container[] P_M_DIM;
        /// <summary>
        /// The P_M_DIM_ fields — DIM_DN, DIM_DP, DIM_F, DIM_P, DIM_T and DIM_X — follow the shorter
        /// P_M_DIM field. A search for names starting with "P_M_DIM" finds seven fields, not one.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_DN_Container[] P_M_DIM_DN;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_DP_Container[] P_M_DIM_DP;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_F_Container[] P_M_DIM_F;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_P_Container[] P_M_DIM_P;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_T_Container[] P_M_DIM_T;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DIM_X_Container[] P_M_DIM_X;
        /// <summary>
        /// The P_M_DP_ fields, from P_M_DP_DNS through P_M_DP_TUV, share part of their name with
        /// the top-level P_DP_ group. They still carry the P_M_ count of 12, which is also the
        /// P_DP_ count.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_DNS_Container[] P_M_DP_DNS;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_DRS_Container[] P_M_DP_DRS;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_GEB_Container[] P_M_DP_GEB;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_KFA_Container[] P_M_DP_KFA;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_MOD_Container[] P_M_DP_MOD;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_ROH_Container[] P_M_DP_ROH;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_TUB_Container[] P_M_DP_TUB;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_DP_TUV_Container[] P_M_DP_TUV;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_EBORT_Container[] P_M_EBORT;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_EN_ISN_Container[] P_M_EN_ISN;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ENAPP_Container[] P_M_ENAPP;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ERRVL_Container[] P_M_ERRVL;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_FCTN_Container[] P_M_FCTN;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_FLOW_Container[] P_M_FLOW;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_FORMEL_Container[] P_M_FORMEL;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_GLYC_M_Container[] P_M_GLYC_M;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_GLYCOL_Container[] P_M_GLYCOL;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_HIGH_Container[] P_M_HIGH;
        /// <summary>
        /// P_M_HL and P_M_LH repeat the reversed-letter pair seen in P_D_HL and P_D_LH, but here at
        /// 12 instead of 20.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_HL_Container[] P_M_HL;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_LH_Container[] P_M_LH;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_LIMIT_Container[] P_M_LIMIT;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_LOW_Container[] P_M_LOW;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_MODE_Container[] P_M_MODE;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_NAME_Container[] P_M_NAME;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_NASSD_Container[] P_M_NASSD;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ONERR_Container[] P_M_ONERR;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_PRESS_Container[] P_M_PRESS;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_RELY_Container[] P_M_RELY;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_RESULT_Container[] P_M_RESULT;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_SHWMSG_Container[] P_M_SHWMSG;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_STORE_Container[] P_M_STORE;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_TEMP1_Container[] P_M_TEMP1;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_TEMP2_Container[] P_M_TEMP2;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_TOTAL_Container[] P_M_TOTAL;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ZOOM_H_Container[] P_M_ZOOM_H;
        /// <summary>
        /// Closes the P_M_ group. P_M_ZOOM_H and P_M_ZOOM_L carry 12, while P_L_ZOOM_H and
        /// P_L_ZOOM_L carry 20, so identical suffixes under different prefixes need separate
        /// bounds.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_M_ZOOM_L_Container[] P_M_ZOOM_L;
        /// <summary>
        /// Opens the P_MI_ group, seven fields from P_MI_BASE through P_MI_TOTAL at 12. Its
        /// suffixes BASE, FACT, MODE and SCHW also appear in P_AVI_ and P_AXI_ at 20, so index
        /// bounds change with the prefix.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_BASE_Container[] P_MI_BASE;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_DIM_Container[] P_MI_DIM;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_DIME_Container[] P_MI_DIME;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_FACT_Container[] P_MI_FACT;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_MODE_Container[] P_MI_MODE;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_SCHW_Container[] P_MI_SCHW;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_MI_TOTAL_Container[] P_MI_TOTAL;
        /// <summary>
        /// Opens the P_PB_ group, thirteen fields from P_PB_INOUT through P_PB_SL8, each tagged
        /// with 16. Sized to match, indexes run 0 to 15, giving 13 × 16 = 208 slots.
        /// </summary>
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_INOUT_Container[] P_PB_INOUT;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL1_Container[] P_PB_SL1;
        /// <summary>
        /// SL1 to SL4 each have a matching A field, SL1A to SL4A, declared right after them. SL5 to
        /// SL8 have no A field, so any code that pairs the two must stop at SL4.
        /// </summary>
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL1A_Container[] P_PB_SL1A;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL2_Container[] P_PB_SL2;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL2A_Container[] P_PB_SL2A;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL3_Container[] P_PB_SL3;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL3A_Container[] P_PB_SL3A;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL4_Container[] P_PB_SL4;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL4A_Container[] P_PB_SL4A;
        /// <summary>
        /// P_PB_SL5 through P_PB_SL8 carry 16 like the rest of the group but have no A partner.
        /// They sit in sequence from here to the group's end.
        /// </summary>
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL5_Container[] P_PB_SL5;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL6_Container[] P_PB_SL6;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL7_Container[] P_PB_SL7;
        [DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.P_PB_SL8_Container[] P_PB_SL8;
        /// <summary>
        /// Opens the P_RLY_ group, three fields at 12: P_RLY_MODE, P_RLY_NAME and P_RLY_RMTE. The
        /// suffix RMTE also appears in P_AR_RMTE, which carries 5.
        /// </summary>
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_RLY_MODE_Container[] P_RLY_MODE;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_RLY_NAME_Container[] P_RLY_NAME;
        [DataObjectContainerArrayAttribute(12)]
        public DatasetParameterContainer.P_RLY_RMTE_Container[] P_RLY_RMTE;
        /// <summary>
        /// P_STD_CYCL is the only field with its prefix and carries 10, the same as P_ALRM_CYC at
        /// the start of the class. Sized to match, it takes indexes 0 to 9.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_STD_CYCL_Container[] P_STD_CYCL;
        /// <summary>
        /// Opens the final group, eleven fields tagged with 35: P_TA_ALLAL, P_TA_AUSL and
        /// P_TA_AUSLB, then the P_TARVR and P_TARVRN runs. Sized to match, each is indexed 0 to 34,
        /// giving 11 × 35 = 385 slots in the group.
        /// </summary>
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TA_ALLAL_Container[] P_TA_ALLAL;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TA_AUSL_Container[] P_TA_AUSL;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TA_AUSLB_Container[] P_TA_AUSLB;
        /// <summary>
        /// P_TARVR01 through P_TARVR04 have no underscore after TA, unlike the P_TA_ fields above,
        /// yet they carry the same count, 35. A filter on the string "P_TA_" would therefore miss
        /// these.
        /// </summary>
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR01_Container[] P_TARVR01;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR02_Container[] P_TARVR02;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR03_Container[] P_TARVR03;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVR04_Container[] P_TARVR04;
        /// <summary>
        /// P_TARVRN01 through P_TARVRN04 follow the P_TARVR run with the same suffixes 01 to 04,
        /// still at 35. Searching for names starting with "P_TARVR" returns both runs, eight fields
        /// in all.
        /// </summary>
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN01_Container[] P_TARVRN01;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN02_Container[] P_TARVRN02;
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN03_Container[] P_TARVRN03;
        /// <summary>
        /// P_TARVRN04, at 35, is the last field in the class. Like every field above it, it has no
        /// initializer, so this declaration leaves it null and reading P_TARVRN04.Length before an
        /// array is assigned throws NullReferenceException.
        /// </summary>
        [DataObjectContainerArrayAttribute(35)]
        public DatasetParameterContainer.P_TARVRN04_Container[] P_TARVRN04;
    }
}
