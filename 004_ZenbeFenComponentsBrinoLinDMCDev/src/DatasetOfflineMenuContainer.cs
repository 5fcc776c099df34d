/*
 * Declares, in one part of a partial class derived from CDIOfflineSessionBase, public array fields
 * of container types, each tagged with a DataObjectContainerArray attribute that carries an
 * integer count. The fields fall into two groups, one under M_M_SETUP_M_ESETUP and one under
 * M_M_EXPERT, plus a single M_M_DIAG_D_MVAL_F_D_MV_X field. Each field in the first group has a
 * counterpart in the second with the same suffix and the same count, so the two groups stay
 * parallel.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// The fields from here through M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX form the setup
        /// group; its counts are 30, 2, 10, 3 and 6, and each recurs on the matching M_M_EXPERT
        /// field.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;

        /// <summary>
        /// This field shares the count 30 with the field above, and their two M_M_EXPERT
        /// counterparts repeat it.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;

        /// <summary>
        /// The two LIQ_ST arrays are the only ones in this group with count 10.
        /// </summary>
        [DataObjectContainerArray(10)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D;

        [DataObjectContainerArray(10)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_TARF;

        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG;

        /// <summary>
        /// Count 3 here matches M_M_EXPERT_M_APP_APP_GW_APP_LMT below.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;

        [DataObjectContainerArray(6)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;

        /// <summary>
        /// This field has no SETUP or EXPERT counterpart, so its count of 3 is not mirrored.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;

        /// <summary>
        /// The M_M_EXPERT group starts here and repeats the setup group's order and counts one for
        /// one; changing a count on only one side makes the groups differ.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;

        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;

        [DataObjectContainerArray(10)]
        public M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container[] M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D;

        [DataObjectContainerArray(10)]
        public M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container[] M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_Container[] M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_TARF_Container[] M_M_EXPERT_M_APP_APP_TARF;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container[] M_M_EXPERT_M_APP_APP_ANLY_APP_STAG;

        [DataObjectContainerArray(3)]
        public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;

        /// <summary>
        /// This last field has count 6, the same as M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX.
        /// </summary>
        [DataObjectContainerArray(6)]
        public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
    }
}
