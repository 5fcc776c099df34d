/*
 * Declares one part of a partial class derived from DataObjectContainerBase that holds 68 public
 * array fields, each typed as a nested container class named after the field. Every field carries
 * a DataObjectContainerArrayAttribute with an integer count. Fields sharing a name prefix sit next
 * to each other and carry the same count: 2, 30, 6, 3 or 10. This part has no constructor,
 * initializer or method, and a field declaration allocates nothing, so every array here stays null
 * until some code assigns it. Because the fields are public and mutable, any caller holding an
 * instance can replace an array reference outright.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// The 22 fields from P_AX_COMMA to P_AX_SU all carry the count 2. C# does not link an
        /// array field's length to an attribute argument, so the compiler never checks this 2
        /// against an assigned array: an array of any length, or null, can be stored in P_AX_COMMA
        /// or any other field here. When adding a P_AX_ field, give it the same count as the rest
        /// of the group.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_COMMA_Container[] P_AX_COMMA;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CONNC_Container[] P_AX_CONNC;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDKA_Container[] P_AX_CVDKA;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDKB_Container[] P_AX_CVDKB;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDKC_Container[] P_AX_CVDKC;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_CVDR0_Container[] P_AX_CVDR0;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DAMP_Container[] P_AX_DAMP;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DEFVL_Container[] P_AX_DEFVL;
        /// <summary>
        /// P_AX_DIM follows the same pattern as its neighbours: a nested container type with a
        /// matching name, and the count 2.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_DIM_Container[] P_AX_DIM;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_ERRVL_Container[] P_AX_ERRVL;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_IO_Container[] P_AX_IO;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_IU_Container[] P_AX_IU;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_NAME_Container[] P_AX_NAME;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_NE43_Container[] P_AX_NE43;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_OFFST_Container[] P_AX_OFFST;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_ONERR_Container[] P_AX_ONERR;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_RANGE_Container[] P_AX_RANGE;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SCALH_Container[] P_AX_SCALH;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SCALL_Container[] P_AX_SCALL;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SIGNL_Container[] P_AX_SIGNL;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SO_Container[] P_AX_SO;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_AX_SU_Container[] P_AX_SU;
        /// <summary>
        /// P_D_FCTN is the only field under its prefix. It uses the same count of 2 as the P_AX_
        /// group but is declared on its own.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_D_FCTN_Container[] P_D_FCTN;
        /// <summary>
        /// P_DP_TEMP and the next field, P_DP_VISCO, make up a pair under one prefix, and both
        /// carry the count 2.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_DP_TEMP_Container[] P_DP_TEMP;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_DP_VISCO_Container[] P_DP_VISCO;
        /// <summary>
        /// P_FB_KIND and the next field, P_FB_VALUE, carry 30, the largest count in the class.
        /// Every prefix group in this class uses one count for all its fields, so if either count
        /// changes, change the other too.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(30)]
        public DatasetParameterContainer.P_FB_KIND_Container[] P_FB_KIND;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(30)]
        public DatasetParameterContainer.P_FB_VALUE_Container[] P_FB_VALUE;
        /// <summary>
        /// The seven P_GP_ fields, from here to P_GP_VAL3, all carry the count 6. KIND1 to KIND3
        /// and VAL1 to VAL3 share their numeric suffixes, and P_GP_NAME sits between the two sets
        /// in declaration order.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_KIND1_Container[] P_GP_KIND1;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_KIND2_Container[] P_GP_KIND2;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_KIND3_Container[] P_GP_KIND3;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_NAME_Container[] P_GP_NAME;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_VAL1_Container[] P_GP_VAL1;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_VAL2_Container[] P_GP_VAL2;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(6)]
        public DatasetParameterContainer.P_GP_VAL3_Container[] P_GP_VAL3;
        /// <summary>
        /// The seven P_IV_ fields, from P_IV_DIM to P_IV_WHAT, all carry the count 3. Each one has
        /// its own nested container type, such as P_IV_RAW_Container.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_DIM_Container[] P_IV_DIM;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_KOMMA_Container[] P_IV_KOMMA;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_RAW_Container[] P_IV_RAW;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_RAWDM_Container[] P_IV_RAWDM;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_STATE_Container[] P_IV_STATE;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_VALUE_Container[] P_IV_VALUE;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_IV_WHAT_Container[] P_IV_WHAT;
        /// <summary>
        /// The six P_LMT_ fields, from P_LMT_CH to P_LMT_VAL, carry the count 3, the same as the
        /// P_IV_ group, but form a separate prefix.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_CH_Container[] P_LMT_CH;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_DIM_Container[] P_LMT_DIM;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_DO_Container[] P_LMT_DO;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_HYST_Container[] P_LMT_HYST;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_TYP_Container[] P_LMT_TYP;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public DatasetParameterContainer.P_LMT_VAL_Container[] P_LMT_VAL;
        /// <summary>
        /// The four P_LQ_ fields carry the count 10. Their names pair by digit: P_LQ_1_D with
        /// P_LQ_1_T, and P_LQ_2_T with P_LQ_2_W. All four share one count.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_LQ_1_D_Container[] P_LQ_1_D;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_LQ_1_T_Container[] P_LQ_1_T;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_LQ_2_T_Container[] P_LQ_2_T;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(10)]
        public DatasetParameterContainer.P_LQ_2_W_Container[] P_LQ_2_W;
        /// <summary>
        /// The seven P_OC_ fields, from P_OC_CH to P_OC_UNIT, go back to the count 2 that the first
        /// groups in the class use.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_CH_Container[] P_OC_CH;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_IVAL1_Container[] P_OC_IVAL1;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_IVAL2_Container[] P_OC_IVAL2;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_IWERT_Container[] P_OC_IWERT;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_MODE_Container[] P_OC_MODE;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_SMODE_Container[] P_OC_SMODE;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_OC_UNIT_Container[] P_OC_UNIT;
        /// <summary>
        /// P_RLY_MODE is the only field under its prefix and carries the count 2.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_RLY_MODE_Container[] P_RLY_MODE;
        /// <summary>
        /// P_SA_ST_D and the next field, P_SA_ST_M, form a pair with the count 2. Their names
        /// differ only in the final letter.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_SA_ST_D_Container[] P_SA_ST_D;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_SA_ST_M_Container[] P_SA_ST_M;
        /// <summary>
        /// The seven P_TA_ fields, from P_TA_DIM to P_TA_WHAT, form the last group and all carry
        /// the count 2. Like every other field here, each one is null until it is assigned, so code
        /// that reads an element without checking will throw a NullReferenceException.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_DIM_Container[] P_TA_DIM;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_FROM_Container[] P_TA_FROM;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_LMT_Container[] P_TA_LMT;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_TARIF_Container[] P_TA_TARIF;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_TO_Container[] P_TA_TO;
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_TYP_Container[] P_TA_TYP;
        /// <summary>
        /// P_TA_WHAT is the last field declared in this part of the class. A field added after it
        /// should follow the same pattern: a nested container type and a
        /// DataObjectContainerArrayAttribute whose count matches the other fields under its prefix.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.P_TA_WHAT_Container[] P_TA_WHAT;
    }
}
