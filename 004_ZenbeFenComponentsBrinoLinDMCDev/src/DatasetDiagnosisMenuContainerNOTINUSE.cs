/*
 * Declares a group of public array fields, each tagged with DataObjectContainerArrayAttribute
 * carrying an integer, whose element types are containers nested inside this same class. The
 * fields form two parallel runs, a setup run and an expert run, with matching suffixes in the same
 * order and the same attribute numbers, plus one diagnostic field placed between them. None of the
 * fields has an initializer, so each array reference is null on a new instance until something
 * assigns it. Because the class is partial, other declarations of it can add members, such as the
 * nested container types used here.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetDiagnosisMenuContainerNOTINUSE
    {
        /// <summary>
        /// The attribute argument is the only per-field metadata in this file; its value, 30,
        /// equals the one on the matching expert field, and changing one without the other breaks
        /// that symmetry.
        /// </summary>
        [DataObjectContainerArrayAttribute(30)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;
        
        [DataObjectContainerArrayAttribute(30)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV;
        
        /// <summary>
        /// Declaring the field does not allocate an array, so the attribute value of 2 is not
        /// enforced by the field itself, and an array of any length can be assigned to it.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        
        /// <summary>
        /// Both liquid fields in the setup run use 10, and their expert counterparts repeat that
        /// value.
        /// </summary>
        [DataObjectContainerArrayAttribute(10)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D;
        
        [DataObjectContainerArrayAttribute(10)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_TARF;
        
        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG;
        
        [DataObjectContainerArrayAttribute(3)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
        
        /// <summary>
        /// This is the last field of the setup run, which holds thirteen fields in total.
        /// </summary>
        [DataObjectContainerArrayAttribute(6)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        
        /// <summary>
        /// Only this field sits outside the two runs: it has no expert counterpart and its value of
        /// 3 does not need to match any other field.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;

        /// <summary>
        /// The expert run starts here and repeats the setup run's suffixes and numbers in the same
        /// order, starting with 30 for this field.
        /// </summary>
        [DataObjectContainerArrayAttribute(30)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;

        [DataObjectContainerArrayAttribute(30)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;

        [DataObjectContainerArrayAttribute(10)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container[] M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D;

        [DataObjectContainerArrayAttribute(10)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container[] M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_Container[] M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_TARF_Container[] M_M_EXPERT_M_APP_APP_TARF;

        [DataObjectContainerArrayAttribute(2)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container[] M_M_EXPERT_M_APP_APP_ANLY_APP_STAG;

        [DataObjectContainerArrayAttribute(3)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;

        /// <summary>
        /// Closing the expert run, thirteen fields again, so this declaration holds 27 array fields
        /// in all; each is a public field, not a property, so code can replace the array reference
        /// directly.
        /// </summary>
        [DataObjectContainerArrayAttribute(6)]
        public DatasetDiagnosisMenuContainerNOTINUSE.M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
        
    }
}
